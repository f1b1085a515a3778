/*
 * Builds Appl0079_Taster with one switch communication object and an enum parameter whose option
 * keys are OR-combined bit values, and compiles each channel into a SetGetBut function call.
 * CompileImage runs the same sequence as Appl0077_Jalousie and Appl0078_Schalter: communication
 * objects first to get the object-memory value, then parameters and the function. It then writes
 * the channel and object-memory bytes and finally stores "ObjectMemory" in ctxt.AdditionalData for
 * later readers such as Appl0076_Led_Farbwechsel. AutoApplication names Appl0004_Taster by string.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using System.Resources;
	using System.Collections;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	[Application("CC7B0F36-8A4C-4E7F-AC01-B30E7F29232E", Conditional = false)]
	[Serializable]
	public class Appl0079_Taster : Application
	{
		Appl0079_Taster () {}

		public static Appl0079_Taster Create ()
		{
			Appl0079_Taster senderItem = new Appl0079_Taster();

			senderItem.Initialize (
				ResourceFactory.RManager.GetString("Text_Taster"),
				79,
				17,
				Status.Standard,
				AppType.Sensor,
				(ushort)(GroupAddrType.SLONG | GroupAddrType.LONG),
				1,
				false,
				true,
				new Guid("CC7B0F36-8A4C-4E7F-AC01-B30E7F29232E")
				);

			Obj0_Schalten obj0 = Obj0_Schalten.Create ();
			senderItem._object.Add (obj0);
			senderItem._parameter.Add (Par2_Enum.Create ());
			senderItem._variable.Add (Var2_Bei.Create ());

			return senderItem;
		}

		/// <summary>
		/// Only a string literal ties this to Appl0004_Taster, so the compiler will not catch a
		/// rename of that class.
		/// </summary>
		public override string AutoApplication
		{
			get { return "Appl0004_Taster"; }
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];

			// Execute standard code for communication objects
			uint objectMemory = ctxt.CreateStdCommunicationObjects (ref channelData.CommunicationObjectData, ref data, changeHint);

			// Execute standard code for parameters
			uint functionParamIndex = ctxt.CreateStdParameters (3, ref channelData.ParameterData, changeHint);

			// Create the command stream
			ctxt.CreateFunction (data.Product
				, functionParamIndex
				, ((byte)(Functions.SetGetBut))
				, CreateImageContext.MemoryResourceIndex.NoResource
				, 0
				, 0
				, CreateImageContext.MemoryResourceIndex.NoResource
				, 0
				, 0
				, CreateImageContext.MemoryResourceIndex.NoResource
				, 0
				, 0
				, changeHint
				);

			// Both values pass through a (byte) cast; for example, an objectMemory of 258 would be
			// written as 2.
			ctxt.ApplyByteParameter(functionParamIndex, (byte)channelData.ChannelNumber);
			ctxt.ApplyByteParameter(functionParamIndex+1, (byte)objectMemory);

			Hashtable ht;
			// The first channel to get here with no table creates it and stores it on the context,
			// and every later channel reuses that same instance.
			if(ctxt.AdditionalData == null)
			{
				ht = new Hashtable();
				ctxt.AdditionalData = ht;
			}
			else
				ht = (Hashtable)ctxt.AdditionalData;

			// The stored value is a boxed uint, which is the type the reader in
			// Appl0076_Led_Farbwechsel unboxes to; the last writer's value replaces earlier ones.
			ht["ObjectMemory"] = objectMemory;
		}

		[Object("5E686443-D6FB-45F7-82BE-5BA2C608D9C4", Conditional = false)]
		[Serializable]
		public class Obj0_Schalten : ProdObject
		{
			Obj0_Schalten () {}

			public static Obj0_Schalten Create ()
			{
				Obj0_Schalten item = new Obj0_Schalten();

				// Same settings as Obj0_Schalten in Appl0078_Schalter, but a distinct nested class
				// with its own GUID.
				item.Initialize (
					ResourceFactory.RManager.GetString("Text_Schalten"),
					0,
					0,
					ObjectMemoryLocation.Applications,
					true,
					true,
					true,
					false,
					1,
					ObjectType.SwitchInfo,
					new Guid("5E686443-D6FB-45F7-82BE-5BA2C608D9C4")
					);

				return item;
			}
		}

		[Parameter("C7AC04CD-5264-474C-B693-4C8D31CDC982", Conditional = false)]
		[Serializable]
		public class Par2_Enum : Parameter
		{
			Par2_Enum () {}

			public static Par2_Enum Create ()
			{
				Par2_Enum item = new Par2_Enum();

			// The 34 passed here equals the key 0|32|2 of one option in Var2_Bei.
			item.Initialize (
				2,
				AddrAttribute.DataPointer,
				1,
				255,
				0,
				34,
				ParamType.Enum,
				ResourceFactory.RManager.GetString("Text_Bei"),
				"Var2_Bei",
				1,
				0,
				true,
				new Guid("C7AC04CD-5264-474C-B693-4C8D31CDC982")
				);

				return item;
			}
		}

		[Variable("6ACB0852-EB5E-4F8F-A711-1169DFFAD115")]
		[Serializable]
		public class Var2_Bei : Variable_Enum
		{
			Var2_Bei () {}

			public static Var2_Bei Create ()
			{
				Var2_Bei item = new Var2_Bei();

				OptionStruct os = new OptionStruct();
				// Each key is a bitwise OR: 8|16|2 = 26, 0|0|2 = 2 and 0|32|2 = 34.
				os[8 | 16 | 2] = ResourceFactory.RManager.GetString("text1929_steigender_Flanke_EIN_senden");
				os[0 | 0 | 2] = ResourceFactory.RManager.GetString("text1930_steigender_Flanke_AUS_senden");
				os[0 | 32 | 2] = ResourceFactory.RManager.GetString("Text_steigender_Flanke_umschalten");

				// The same pattern with 4 gives keys 28, 4 and 36.
				os[8 | 16 | 4] = ResourceFactory.RManager.GetString("text1932_fallender_Flanke_EIN_senden");
				os[0 | 0 | 4] = ResourceFactory.RManager.GetString("text1933_fallender_Flanke_AUS_senden");
				os[0 | 32 | 4] = ResourceFactory.RManager.GetString("Text_fallender_Flanke_umschalten");

				// With 6, which equals 2|4, the keys are 30, 6 and 38.
				os[8 | 16 | 6] = ResourceFactory.RManager.GetString("text1935_beiden_Flanken_EIN_senden");
				os[0 | 0 | 6] = ResourceFactory.RManager.GetString("text1936_beiden_Flanken_AUS_senden");
				os[0 | 32 | 6] = ResourceFactory.RManager.GetString("Text_beiden Flanken_umschalten");

				// 16|0|2|4 = 22 and 8|0|2|4 = 14. All eleven keys in this method are distinct, so
				// no assignment overwrites another.
				os[16 | 0 | 2 | 4] = ResourceFactory.RManager.GetString("text1938_steigender_Flanke_EIN__fallender_AUS_senden");
				os[8 | 0 | 2 | 4] = ResourceFactory.RManager.GetString("text1939_steigender_Flanke_AUS__fallender_EIN_senden");

				item.Initialize (os, new Guid("6ACB0852-EB5E-4F8F-A711-1169DFFAD115"));

				return item;
			}
		}
	}
}
