/*
 * Builds the Appl0075_Inaktiv application description and compiles its channel image in the same
 * shape as Appl0074_Inaktiv, differing only in GUIDs and in the numbers given to Initialize.
 * Create attaches three parameters to the first of two communication objects. CompileImage hands
 * the channel's parameter and communication-object buffers to the context's absolute helpers,
 * parameters first, and touches no shared context data.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using System.Resources;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	/// <summary>
	/// Same GUID literal as in Create's Initialize call, so change them together.
	/// </summary>
	[Application("4299A66A-83BD-4EC4-9FB7-6537D4E93216", Conditional = false)]
	[Serializable]
	public class Appl0075_Inaktiv : Application
	{
		Appl0075_Inaktiv () {}

		public static Appl0075_Inaktiv Create ()
		{
			Appl0075_Inaktiv senderItem = new Appl0075_Inaktiv();

			senderItem.Initialize (
				ResourceFactory.RManager.GetString("Text_Inaktiv"),
				75,
				1,
				Status.Standard,
				AppType.Sensor,
				(ushort)(GroupAddrType.SLONG | GroupAddrType.LONG),
				0,
				true,
				false,
				new Guid("4299A66A-83BD-4EC4-9FB7-6537D4E93216")
				);

			// The parameters are nested under obj0 rather than added to senderItem._parameter,
			// which is where Appl0076 to Appl0079 put theirs.
			Obj0_ obj0 = Obj0_.Create ();
			obj0._parameter.Add (Par0_Unsigned.Create ());
			obj0._parameter.Add (Par1_Unsigned.Create ());
			obj0._parameter.Add (Par2_Enum.Create ());

			senderItem._object.Add (obj0);
			senderItem._object.Add (Obj1_.Create ());

			return senderItem;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// The channel slot is looked up by channelNumber, which must lie within data.Channels.
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];

			ctxt.ApplyAbsParameters (ref channelData.ParameterData, changeHint);
			// data is passed by ref here as well, so this call can modify the caller's image data
			// and not only this channel's communication-object buffer.
			ctxt.CreateAbsCommunicationObjects (ref channelData.CommunicationObjectData, ref data, changeHint);
		}

		[Object("FBC00B77-B6FD-4D3B-9FE8-EF45EC4E94A9", Conditional = false)]
		[Serializable]
		public class Obj0_ : ProdObject
		{
			Obj0_ () {}

			public static Obj0_ Create ()
			{
				Obj0_ item = new Obj0_();

			// The 4/216 pair here and 5/217 in Obj1_ are distinct from the 2/214 and 3/215 pairs
			// in Appl0074_Inaktiv.
			item.Initialize (
				ResourceFactory.RManager.GetString("Text_Dummy"),
				4,
				216,
				ObjectMemoryLocation.DataImage,
				false,
				false,
				false,
				false,
				1,
				ObjectType.SwitchInfo,
				new Guid("FBC00B77-B6FD-4D3B-9FE8-EF45EC4E94A9")
				);

				return item;
			}
		}

		[Object("11684F4D-6BA1-4C16-BF7C-BD5D438BFB0E", Conditional = false)]
		[Serializable]
		public class Obj1_ : ProdObject
		{
			Obj1_ () {}

			public static Obj1_ Create ()
			{
				Obj1_ item = new Obj1_();

			item.Initialize (
				ResourceFactory.RManager.GetString("Text_Dummy"),
				5,
				217,
				ObjectMemoryLocation.DataImage,
				false,
				false,
				false,
				false,
				2,
				ObjectType.SwitchInfo,
				new Guid("11684F4D-6BA1-4C16-BF7C-BD5D438BFB0E")
				);

				return item;
			}
		}

		[Parameter("D672CDCD-0C1F-4498-B795-CE7D92C148A3", Conditional = false)]
		[Serializable]
		public class Par0_Unsigned : Parameter
		{
			Par0_Unsigned () {}

			public static Par0_Unsigned Create ()
			{
				Par0_Unsigned item = new Par0_Unsigned();

				// 446 here, 447 and 450 below are distinct from the 444, 445 and 449 in
				// Appl0074_Inaktiv. All three parameters pass AddrAttribute.ApplParam with no text
				// and no variable name.
				item.Initialize (
					446,
					AddrAttribute.ApplParam,
					1,
					240,
					0,
					0,
					ParamType.Unsigned1,
					"",
					null,
					0,
					0,
					false,
					new Guid("D672CDCD-0C1F-4498-B795-CE7D92C148A3")
					);

				return item;
			}
		}

		[Parameter("1732FD3C-42EE-426A-88B2-F4B57503E32F", Conditional = false)]
		[Serializable]
		public class Par1_Unsigned : Parameter
		{
			Par1_Unsigned () {}

			public static Par1_Unsigned Create ()
			{
				Par1_Unsigned item = new Par1_Unsigned();

				item.Initialize (
					447,
					AddrAttribute.ApplParam,
					1,
					192,
					0,
					0,
					ParamType.Unsigned1,
					"",
					null,
					0,
					0,
					false,
					new Guid("1732FD3C-42EE-426A-88B2-F4B57503E32F")
					);

				return item;
			}
		}

		[Parameter("042F3339-CAE5-4617-85B5-A1718DBFEE3C", Conditional = false)]
		[Serializable]
		public class Par2_Enum : Parameter
		{
			Par2_Enum () {}

			public static Par2_Enum Create ()
			{
				Par2_Enum item = new Par2_Enum();

				// Apart from the first value, the only difference from Appl0074_Inaktiv's
				// Par2_Enum is 35 in place of 34.
				item.Initialize (
					450,
					AddrAttribute.ApplParam,
					1,
					39,
					0,
					35,
					ParamType.Enum,
					"",
					null,
					0,
					0,
					false,
					new Guid("042F3339-CAE5-4617-85B5-A1718DBFEE3C")
					);

				return item;
			}
		}
	}
}
