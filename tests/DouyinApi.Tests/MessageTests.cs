/*
 * Tests that the generated webcast message classes parse hand-built protobuf bytes. Wire, Str, Int
 * and Sub encode single fields and nest them. Payload wraps the fields in a batch, reads the batch
 * through DYDM.Parser and hands back the one message's payload for the per-method parser. The
 * tests also check JSON printing, byte-exact re-serialization, clone and merge, and failure on
 * truncated input.
 */
using System;
using System.IO;
using System.Linq;
using DouyinApi;
using Google.Protobuf;
using Xunit;

namespace DouyinApi.Tests
{
    // Input is written as raw protobuf with the webcast wire field numbers, not with the classes under
    // test, and read back the way src/对接/对接.cs reads it: DYDM.Parser, then the parser for the method.
    public class MessageTests
    {
        /// <summary>
        /// CodedOutputStream buffers its writes, so without Flush, ToArray could return fewer bytes
        /// than were written.
        /// </summary>
        static byte[] Wire(Action<CodedOutputStream> write)
        {
            var stream = new MemoryStream();
            var output = new CodedOutputStream(stream);
            write(output);
            output.Flush();
            return stream.ToArray();
        }

        /// <summary>
        /// WriteString adds the length prefix and the UTF-8 bytes after the tag. For example,
        /// Str(3, "hi") gives 0x1A (3&lt;&lt;3|2), 0x02, 'h', 'i'.
        /// </summary>
        static byte[] Str(int field, string value) =>
            Wire(o => { o.WriteTag(field, WireFormat.WireType.LengthDelimited); o.WriteString(value); });

        /// <summary>
        /// Int(3, 42) gives 0x18 (3&lt;&lt;3|0) and then 0x2A. A negative value would take ten
        /// varint bytes.
        /// </summary>
        static byte[] Int(int field, long value) =>
            Wire(o => { o.WriteTag(field, WireFormat.WireType.Varint); o.WriteInt64(value); });

        /// <summary>
        /// The fields are already-encoded byte arrays. They are joined in argument order into one
        /// length-delimited field, which a parser reads as a nested message.
        /// </summary>
        static byte[] Sub(int field, params byte[][] fields) =>
            Wire(o => { o.WriteTag(field, WireFormat.WireType.LengthDelimited); o.WriteBytes(ByteString.CopyFrom(fields.SelectMany(f => f).ToArray())); });

        /// <summary>
        /// The user sits at field 2, with the nickname at field 3 and the secUid at field 46. Tag
        /// 46 needs two varint bytes.
        /// </summary>
        static byte[] User(string nickname, string secUid) => Sub(2, Str(3, nickname), Str(46, secUid));

        static ByteString Payload(string method, params byte[][] fields)
        {
            // The method goes in field 1 and the payload in field 2 of one message, which is field
            // 1 of the batch. Assert.Single fails if the batch holds zero messages or more than
            // one.
            var batch = DYDM.Parser.ParseFrom(Sub(1, Str(1, method), Sub(2, fields)));
            var message = Assert.Single(batch.Messages);
            Assert.Equal(method, message.Method);
            return message.Payload;
        }

        [Fact]
        public void Chat_gives_secUid_nickname_and_content()
        {
            var chat = ChatMessage.Parser.ParseFrom(Payload("WebcastChatMessage", User("Alice", "sec-1"), Str(3, "hello")));

            Assert.Equal("sec-1", chat.User.SecUid);
            Assert.Equal("Alice", chat.User.Nickname);
            Assert.Equal("hello", chat.Content);
        }

        [Fact]
        public void Join_gives_nickname()
        {
            var member = MemberMessage.Parser.ParseFrom(Payload("WebcastMemberMessage", User("Bob", "sec-2"), Int(3, 42)));

            Assert.Equal("Bob", member.User.Nickname);
            Assert.Equal(42, member.MemberCount);
        }

        /// <summary>
        /// Gift messages carry their user at field 7, not at field 2 as chat, member and social
        /// messages do.
        /// </summary>
        static byte[] GiftUser => Sub(7, Str(3, "Carol"), Str(46, "sec-3"));

        [Fact]
        public void Gift_gives_name_and_comboCount()
        {
            var gift = GiftMessage.Parser.ParseFrom(Payload("WebcastGiftMessage", Int(6, 5), GiftUser, Sub(15, Str(16, "Rose"))));

            Assert.Equal("sec-3", gift.User.SecUid);
            Assert.Equal("Rose", gift.Gift.Name);
            Assert.Equal(5, gift.ComboCount);
        }

        [Fact]
        public void Gift_without_Gift_reads_its_name_from_the_repeated_tray_pieces()
        {
            // Field 4 appears twice. The asserts expect Pieces to be one message in which the
            // later string "Lollipop" replaces "sent", while the pattern ref from the first copy
            // stays. This is how protobuf merges repeated copies of a singular message field.
            var tray = Sub(19,
                Sub(4, Str(11, "sent"), Sub(24, Str(1, "key"), Str(2, "{0} sent"))),
                Sub(4, Str(11, "Lollipop")));
            var gift = GiftMessage.Parser.ParseFrom(Payload("WebcastGiftMessage", GiftUser, tray));

            // No field 15 is written, so Gift stays null.
            Assert.Null(gift.Gift);
            Assert.Equal("Lollipop", gift.TrayDisplayText.Pieces.StringValue);
            Assert.Equal("key", gift.TrayDisplayText.Pieces.PatternRefValue.Key);
        }

        [Fact]
        public void Like_social_and_room_user_seq_payloads_parse()
        {
            var like = LikeMessage.Parser.ParseFrom(Payload("WebcastLikeMessage", Int(2, 3), Int(3, 300), Sub(5, Str(3, "Dan"))));
            var social = SocialMessage.Parser.ParseFrom(Payload("WebcastSocialMessage", User("Eve", "sec-5"), Int(4, 1)));
            var seq = RoomUserSeqMessage.Parser.ParseFrom(Payload("WebcastRoomUserSeqMessage", Sub(1, Int(1, 9)), Int(3, 120), Str(8, "120")));

            Assert.Equal(300, like.Total);
            Assert.Equal("Dan", like.User.Nickname);
            Assert.Equal("Eve", social.User.Nickname);
            Assert.Equal(1, social.Action);
            Assert.Equal(120, seq.Total);
            Assert.Equal("120", seq.TotalUserStr);
        }

        [Fact]
        public void Gift_prints_as_json_and_writes_clones_and_merges_through_its_descriptor()
        {
            // Every level writes its fields in ascending number order (7, 10, 15, 19, and likewise
            // inside each) with no default values. That makes the ToByteString comparison below
            // byte-exact; fields written out of order would give equal messages but different
            // bytes.
            var payload = Payload("WebcastGiftMessage", GiftUser,
                Sub(10, Sub(1, Sub(3, Str(2, "bg-uri")), Str(13, "#000000"))),
                Sub(15, Str(16, "Rose"), Sub(21, Str(2, "icon-uri"))),
                Sub(19, Sub(4, Str(11, "Rose"), Sub(24, Str(1, "key"), Str(2, "{0}")))));
            var gift = GiftMessage.Parser.ParseFrom(payload);

            // ToString prints JSON with camelCase field names, which the Contains checks match.
            var json = gift.ToString();
            Assert.Contains("\"nickname\": \"Carol\"", json);
            Assert.Contains("\"uri\": \"icon-uri\"", json);
            Assert.Contains("\"defaultPattern\": \"{0}\"", json);
            Assert.Contains("\"shadowColor\": \"#000000\"", json);

            Assert.Equal(payload, gift.ToByteString());
            Assert.Equal(gift, gift.Clone());
            var merged = new GiftMessage();
            merged.MergeFrom(gift);
            Assert.Equal(gift, merged);
            // This passes only if merged holds its own nested messages. If it shared them with
            // gift, the change would show in both, and they would stay equal.
            merged.TextEffect.Portrait.Background.Uri = "other";
            Assert.NotEqual(gift, merged);
        }

        [Fact]
        public void Empty_batch_prints_as_json()
        {
            // There is no field 1, so Messages is empty. The JSON printer leaves out empty
            // repeated fields and prints only the cursor.
            var batch = DYDM.Parser.ParseFrom(Str(2, "cursor-1"));

            Assert.Empty(batch.Messages);
            Assert.Equal("{ \"cursor\": \"cursor-1\" }", batch.ToString());
        }

        [Fact]
        public void Truncated_payload_throws()
        {
            var payload = Payload("WebcastChatMessage", User("Alice", "sec-1"), Str(3, "hello")).ToByteArray();

            // Dropping the last two bytes cuts into "hello". The length prefix of the last field
            // then promises more bytes than remain, so parsing throws.
            Assert.Throws<InvalidProtocolBufferException>(() => ChatMessage.Parser.ParseFrom(payload.Take(payload.Length - 2).ToArray()));
        }
    }
}
