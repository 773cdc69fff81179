/*
 * Each test builds messages, passes them through RoundTrip and asserts that every set field comes
 * back equal. RoundTrip serializes to a MemoryStream and deserializes the bytes into a fresh
 * instance. Write and Read are also used alone, here to pin exact bytes and in WireRuleTests
 * through a static import. Most values are nonzero, so a field dropped on the wire would show up
 * as its default instead of passing unnoticed.
 */
using System;
using System.IO;
using System.Linq;
using Card2pb;
using ProtoBuf;
using Xunit;
namespace Card2pb.Tests
{
	/// <summary>
	/// One round trip for each exchange: each message is written and read back with Serializer.
	/// </summary>
	public class JobTests
	{
		/// <summary>
		/// ToArray returns all bytes written, regardless of the stream position.
		/// </summary>
		internal static byte[] Write<T>(T message)
		{
			var stream = new MemoryStream();
			Serializer.Serialize(stream, message);
			return stream.ToArray();
		}
		/// <summary>
		/// The new stream starts at position zero, so the whole array is read as one message.
		/// </summary>
		internal static T Read<T>(byte[] bytes)
		{ return Serializer.Deserialize<T>(new MemoryStream(bytes)); }
		internal static T RoundTrip<T>(T message)
		{ return Read<T>(Write(message)); }
		
		[Fact]
		public void RuneAbsorption()
		{
			var request = RoundTrip(new AbsorbRuneRequest { user_card_id = 1234, site = 3 });
			Assert.Equal(1234, request.user_card_id);
			Assert.Equal(3, request.site);
			Assert.True(RoundTrip(new AbsorbRuneResponse { status = true }).status);
		}
		
		[Fact]
		public void AccountBinding()
		{
			var request = RoundTrip(new AccountBindRequest { session = "s-1", username = "ana", password = "pw" });
			Assert.Equal("s-1", request.session);
			Assert.Equal("ana", request.username);
			Assert.Equal("pw", request.password);
			Assert.True(RoundTrip(new AccountBindResponse { status = true }).status);
		}
		
		[Fact]
		public void ActivityReward()
		{
			Assert.Equal(77, RoundTrip(new ActRewardRequest { id = 77 }).id);
			// RandReward declares no fields, so the only check is that an empty reward comes back
			// as an object rather than null.
			var response = RoundTrip(new ActRewardResponse { status = true, reward = new RandReward() });
			Assert.True(response.status);
			Assert.NotNull(response.reward);
		}
		
		[Fact]
		public void BattleCardsProperty()
		{
			// 5000000000 is above int's maximum of 2147483647, so the assert shows enemy_id
			// carries 64 bits.
			var request = RoundTrip(new BattleCardsPropertyRequest
			{ enemy_id = 5000000000L, type = "pvp", battle_type = 2, bounty_task_id = 9, area = 4 });
			Assert.Equal(5000000000L, request.enemy_id);
			Assert.Equal("pvp", request.type);
			Assert.Equal(2, request.battle_type);
			Assert.Equal(9, request.bounty_task_id);
			Assert.Equal(4, request.area);
		}
		
		[Fact]
		public void CardCombatStats()
		{
			var sent = new PlayerProperty { userequipgoods = new UserEquipGoods() };
			// The count of 42 fails if a primitive property is added or removed, keeping this list
			// in step with the class.
			var scalars = typeof(PlayerProperty).GetProperties()
				.Where(p => p.PropertyType.IsPrimitive).ToList();
			Assert.Equal(42, scalars.Count);
			for (int i = 0; i < scalars.Count; i++)
				scalars[i].SetValue(sent, Convert.ChangeType(i % 2 == 0 ? i + 1 : i + 0.5, scalars[i].PropertyType));
			sent.isPairStarSign = true;
			// 1L << 40 is 1099511627776, beyond 32 bits, so this overrides the reflected value to
			// test the high bits.
			sent.user_id = 1L << 40;
			sent.skills.Add(new SkillProperty { skill = new Skill(), summon_skill_level = 3 });
			sent.supportskill.Add(new SkillProperty { skill = new Skill(), summon_skill_level = 6 });
			sent.relation_skill.AddRange(new[] { 11, 12 });
			sent.userequip.Add(new UserEquip());
			
			var read = RoundTrip(sent);
			foreach (var property in scalars)
				Assert.Equal(property.GetValue(sent), property.GetValue(read));
			Assert.Equal(3, read.skills.Single().summon_skill_level);
			Assert.NotNull(read.skills[0].skill);
			Assert.Equal(6, read.supportskill.Single().summon_skill_level);
			Assert.Equal(new[] { 11, 12 }, read.relation_skill);
			Assert.Single(read.userequip);
			Assert.NotNull(read.userequipgoods);
		}
		
		[Fact]
		public void BountyTaskBoard()
		{
			var sent = new newBountyTaskResponse
			{ endTaskNum = 2, bountyRefreshNum = 1, config = new Config { speedUpNum = 3, taskNum = 5, refreshNum = 7 } };
			sent.bountyTask.Add(new NewBountyTaskConfig { id = 1, createTime = 2 });
			sent.bountyTask[0].cards.AddRange(new[] { 3, 4 });
			sent.bountyTask.Add(new NewBountyTaskConfig { id = 8, createTime = 9 });
			// 0x08 1 is field 1 (id) as a varint and 0x10 2 is field 2 (createTime). Each card
			// repeats tag 0x18, field 3, so the list is written unpacked.
			Assert.Equal(new byte[] { 0x08, 1, 0x10, 2, 0x18, 3, 0x18, 4 }, Write(sent.bountyTask[0]));
			
			var read = RoundTrip(sent);
			Assert.Equal(2, read.endTaskNum);
			Assert.Equal(1, read.bountyRefreshNum);
			Assert.Equal(3, read.config.speedUpNum);
			Assert.Equal(5, read.config.taskNum);
			Assert.Equal(7, read.config.refreshNum);
			Assert.Equal(new[] { 1, 8 }, read.bountyTask.Select(t => t.id));
			Assert.Equal(new[] { 2, 9 }, read.bountyTask.Select(t => t.createTime));
			Assert.Equal(new[] { 3, 4 }, read.bountyTask[0].cards);
			// The second task had no cards; an empty repeated field writes nothing and reads back
			// as an empty list.
			Assert.Empty(read.bountyTask[1].cards);
		}
	}
	
}
