/*
 * Asserts exact bytes from the shared Write helper against the protobuf wire format, where each
 * field opens with a tag byte (field number times eight plus wire type). The checks cover defaults
 * that are still written, zeros that are omitted, negative varints, kept unknown fields and cut
 * input.
 */
using System.IO;
using Card2pb;
using Xunit;
using static Card2pb.Tests.JobTests;
namespace Card2pb.Tests
{
	/// <summary>
	/// The wire rules that the exchanges rest on, checked on the bytes.
	/// </summary>
	public class WireRuleTests
	{
		[Fact]
		public void RequiredZeroAndFalseAreWritten()
		{
			Assert.Equal(new byte[] { 0x08, 0 }, Write(new AbsorbRuneResponse { status = false }));
			Assert.Equal(new byte[] { 0x08, 0, 0x10, 0 }, Write(new AbsorbRuneRequest()));
		}
		
		[Fact]
		public void OptionalZeroIsNotWritten()
		{
			var request = new BattleCardsPropertyRequest { type = "" };
			// enemy_id 0 and the empty type (0x12, length 0) are written, while the zero
			// battle_type, bounty_task_id and area are absent until area becomes 1 (0x28 1).
			Assert.Equal(new byte[] { 0x08, 0, 0x12, 0 }, Write(request));
			request.area = 1;
			Assert.Equal(new byte[] { 0x08, 0, 0x12, 0, 0x28, 1 }, Write(request));
		}
		
		[Fact]
		public void NegativeIntTakesTenBytes()
		{
			var bytes = Write(new ActRewardRequest { id = -1 });
			// The sign-extended -1 fills a ten-byte varint, plus one tag byte, for eleven in all.
			Assert.Equal(11, bytes.Length);
			Assert.Equal(-1, Read<ActRewardRequest>(bytes).id);
		}
		
		[Fact]
		public void UnknownFieldsFromPeerSurviveRewrite()
		{
			// ActRewardResponse { status = true, reward = { 1: 5, 2: "abc" } }, reward's fields unknown here.
			var fromPeer = new byte[] { 0x08, 1, 0x12, 7, 0x08, 5, 0x12, 3, (byte)'a', (byte)'b', (byte)'c' };
			// The extension object of reward keeps its unknown fields 1 and 2, so writing
			// reproduces every input byte.
			Assert.Equal(fromPeer, Write(Read<ActRewardResponse>(fromPeer)));
		}
		
		[Fact]
		public void TruncatedInputFailsToRead()
		{
			var bytes = Write(new AccountBindRequest { session = "s", username = "u", password = "secret" });
			// Dropping two bytes leaves the password shorter than its length prefix, so reading
			// runs out of input.
			Assert.ThrowsAny<EndOfStreamException>(() => Read<AccountBindRequest>(bytes[..^2]));
		}
	}
	
}
