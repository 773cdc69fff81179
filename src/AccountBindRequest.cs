/*
 * Defines a message that carries three strings, session, username and password, each written by
 * protobuf-net as a length-prefixed UTF-8 field under tags 1 to 3.
 */
using System;
using ProtoBuf;
namespace Card2pb
{
	[global::System.Serializable, ProtoContract(Name = @"AccountBindRequest")]
	public class AccountBindRequest : IExtensible
	{
		private string _session;
		private string _username;
		private string _password;
		private IExtension extensionObject;
		public AccountBindRequest(){}
		
		/// <summary>
		/// A value such as "abc" goes out as one key byte, one length byte holding 3 and the three
		/// characters, five bytes in all.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"session", DataFormat = DataFormat.Default)]
		public string session
		{
			get { return _session; }
			set { _session = value; }
		}
		[ProtoMember(2, IsRequired = true, Name = @"username", DataFormat = DataFormat.Default)]
		public string username
		{
			get { return _username; }
			set { _username = value; }
		}
		[ProtoMember(3, IsRequired = true, Name = @"password", DataFormat = DataFormat.Default)]
		public string password
		{
			get { return _password; }
			set { _password = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
