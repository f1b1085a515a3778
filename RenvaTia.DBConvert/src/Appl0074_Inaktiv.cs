/*
 * Builds the Appl0074_Inaktiv application description and compiles its channel image. Create makes
 * the instance through the private constructor and initializes it. It then creates two
 * communication objects and hangs all three parameters under the first object instead of under the
 * application. CompileImage takes this channel's slot from data.Channels and passes its parameter
 * and communication-object buffers by ref to the context's absolute helpers. It writes no function
 * stream and leaves ctxt.AdditionalData untouched.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using System.Resources;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	/// <summary>
	/// The attribute GUID and the one passed to Initialize in Create are the same literal, so keep
	/// the two in step when changing either.
	/// </summary>
	[Application("3375461A-2207-4AE5-BF03-429EE75DA0B3", Conditional = false)]
	[Serializable]
	public class Appl0074_Inaktiv : Application
	{
		/// <summary>
		/// Private, so instances come only from Create, which supplies all content.
		/// </summary>
		Appl0074_Inaktiv () {}

		public static Appl0074_Inaktiv Create ()
		{
			Appl0074_Inaktiv senderItem = new Appl0074_Inaktiv();

			senderItem.Initialize (
				ResourceFactory.RManager.GetString("Text_Inaktiv"),
				74,
				1,
				Status.Standard,
				AppType.Sensor,
				(ushort)(GroupAddrType.SLONG | GroupAddrType.LONG),
				0,
				true,
				false,
				new Guid("3375461A-2207-4AE5-BF03-429EE75DA0B3")
				);

			Obj0_ obj0 = Obj0_.Create ();
			// These three parameters go into obj0's own list, so they belong to the first object;
			// Obj1_ gets none.
			obj0._parameter.Add (Par0_Unsigned.Create ());
			obj0._parameter.Add (Par1_Unsigned.Create ());
			obj0._parameter.Add (Par2_Enum.Create ());

			senderItem._object.Add (obj0);
			// Obj0_ is added before Obj1_, the same order as the 1 and 2 that each passes to
			// Initialize.
			senderItem._object.Add (Obj1_.Create ());

			return senderItem;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// channelNumber must be a valid index into data.Channels.
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];

			// Parameters are applied before communication objects are created. Both calls receive
			// the channel's buffers by ref, so the context can fill or replace them.
			ctxt.ApplyAbsParameters (ref channelData.ParameterData, changeHint);
			ctxt.CreateAbsCommunicationObjects (ref channelData.CommunicationObjectData, ref data, changeHint);
		}

		[Object("43C3389F-790B-4E90-BEE0-02BBC79AC5E9", Conditional = false)]
		[Serializable]
		public class Obj0_ : ProdObject
		{
			Obj0_ () {}

			public static Obj0_ Create ()
			{
				Obj0_ item = new Obj0_();

			// Both objects here use ObjectMemoryLocation.DataImage, whereas the objects of
			// Appl0077_Jalousie, Appl0078_Schalter and Appl0079_Taster use Applications.
			item.Initialize (
				ResourceFactory.RManager.GetString("Text_Dummy"),
				2,
				214,
				ObjectMemoryLocation.DataImage,
				false,
				false,
				false,
				false,
				1,
				ObjectType.SwitchInfo,
				new Guid("43C3389F-790B-4E90-BEE0-02BBC79AC5E9")
				);

				return item;
			}
		}

		[Object("132C9843-F643-4DDB-A254-C380E3F07F9B", Conditional = false)]
		[Serializable]
		public class Obj1_ : ProdObject
		{
			Obj1_ () {}

			public static Obj1_ Create ()
			{
				Obj1_ item = new Obj1_();

			item.Initialize (
				ResourceFactory.RManager.GetString("Text_Dummy"),
				3,
				215,
				ObjectMemoryLocation.DataImage,
				false,
				false,
				false,
				false,
				2,
				ObjectType.SwitchInfo,
				new Guid("132C9843-F643-4DDB-A254-C380E3F07F9B")
				);

				return item;
			}
		}

		[Parameter("EE302CC0-4378-4813-B769-40A38821B3F7", Conditional = false)]
		[Serializable]
		public class Par0_Unsigned : Parameter
		{
			Par0_Unsigned () {}

			public static Par0_Unsigned Create ()
			{
				Par0_Unsigned item = new Par0_Unsigned();

				// 444 differs from the 445 and 449 of the sibling parameters and from 446, 447 and
				// 450 in Appl0075_Inaktiv. The empty text and the null in place of a variable name
				// set it apart from the DataPointer parameters elsewhere, which pass a text and
				// the name of a nested Variable class.
				item.Initialize (
					444,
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
					new Guid("EE302CC0-4378-4813-B769-40A38821B3F7")
					);

				return item;
			}
		}

		[Parameter("89253941-985C-4596-BB1E-B64C78B93037", Conditional = false)]
		[Serializable]
		public class Par1_Unsigned : Parameter
		{
			Par1_Unsigned () {}

			public static Par1_Unsigned Create ()
			{
				Par1_Unsigned item = new Par1_Unsigned();

				item.Initialize (
					445,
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
					new Guid("89253941-985C-4596-BB1E-B64C78B93037")
					);

				return item;
			}
		}

		[Parameter("98D9C9B2-D03B-44A7-BA21-A2181D4759F8", Conditional = false)]
		[Serializable]
		public class Par2_Enum : Parameter
		{
			Par2_Enum () {}

			public static Par2_Enum Create ()
			{
				Par2_Enum item = new Par2_Enum();

				// Typed Enum, yet with null in place of a variable name it is tied to no
				// OptionStruct in this file.
				item.Initialize (
					449,
					AddrAttribute.ApplParam,
					1,
					39,
					0,
					34,
					ParamType.Enum,
					"",
					null,
					0,
					0,
					false,
					new Guid("98D9C9B2-D03B-44A7-BA21-A2181D4759F8")
					);

				return item;
			}
		}
	}
}
