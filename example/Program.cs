/*
 * Builds a board with a config and two tasks, serializes it with protobuf-net into a MemoryStream
 * and prints the bytes as hex. It then rewinds that same stream, deserializes a fresh instance and
 * prints its fields, so the output shows what survived the round trip.
 */
using System;
using System.IO;
using Card2pb;
using ProtoBuf;
namespace Card2pb.Example
{
	/// <summary>
	/// Writes a bounty task board to bytes, prints them as hex, reads them back and prints each field.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			var board = new newBountyTaskResponse();
			board.endTaskNum = 1;
			board.bountyRefreshNum = 2;
			board.config = new Config { speedUpNum = 3, taskNum = 5, refreshNum = 4 };
			var first = new NewBountyTaskConfig { id = 101, createTime = 1765584000 };
			first.cards.AddRange(new[] { 7, 12, 30 });
			var second = new NewBountyTaskConfig { id = 102, createTime = 1765587600 };
			second.cards.Add(45);
			board.bountyTask.Add(first);
			board.bountyTask.Add(second);
			
			var stream = new MemoryStream();
			Serializer.Serialize(stream, board);
			// ToArray copies every written byte whatever the position; BitConverter joins them
			// with dashes, which become spaces.
			Console.WriteLine("bytes: " + BitConverter.ToString(stream.ToArray()).Replace("-", " "));
			
			// Serialize leaves the position at the end; without rewinding, Deserialize would find
			// no bytes to read.
			stream.Position = 0;
			var read = Serializer.Deserialize<newBountyTaskResponse>(stream);
			Console.WriteLine("endTaskNum: " + read.endTaskNum);
			Console.WriteLine("bountyRefreshNum: " + read.bountyRefreshNum);
			Console.WriteLine("config: speedUpNum " + read.config.speedUpNum + ", taskNum " + read.config.taskNum + ", refreshNum " + read.config.refreshNum);
			foreach (var task in read.bountyTask)
				Console.WriteLine("bountyTask: id " + task.id + ", createTime " + task.createTime + ", cards " + string.Join(" ", task.cards));
		}
	}
	
}
