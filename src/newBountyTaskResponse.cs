/*
 * Defines a reply that bundles two counters, a nested Config and a list of NewBountyTaskConfig
 * entries. A reader gets the counters and the config as single values and the tasks as a repeated
 * field, where each entry is an embedded message with its own id, createTime and cards.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
namespace Card2pb
{
	[global::System.Serializable, ProtoContract(Name = @"newBountyTaskResponse")]
	public class newBountyTaskResponse : IExtensible
	{
		private int _endTaskNum;
		private int _bountyRefreshNum;
		private Config _config;
		private List<NewBountyTaskConfig> _bountyTask = new List<NewBountyTaskConfig>();
		private IExtension extensionObject;
		public newBountyTaskResponse(){}
		
		[ProtoMember(1, IsRequired = true, Name = @"endTaskNum", DataFormat = DataFormat.TwosComplement)]
		public int endTaskNum
		{
			get { return _endTaskNum; }
			set { _endTaskNum = value; }
		}
		[ProtoMember(2, IsRequired = true, Name = @"bountyRefreshNum", DataFormat = DataFormat.TwosComplement)]
		public int bountyRefreshNum
		{
			get { return _bountyRefreshNum; }
			set { _bountyRefreshNum = value; }
		}
		[ProtoMember(3, IsRequired = true, Name = @"config", DataFormat = DataFormat.Default)]
		public Config config
		{
			get { return _config; }
			set { _config = value; }
		}
		/// <summary>
		/// Not required: an empty list writes no entries under tag 4, and a reply without any reads
		/// back as an empty list.
		/// </summary>
		[ProtoMember(4, Name = @"bountyTask", DataFormat = DataFormat.Default)]
		public List<NewBountyTaskConfig> bountyTask
		{
			get { return _bountyTask; }
			set { _bountyTask = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
