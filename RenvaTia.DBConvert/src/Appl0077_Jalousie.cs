/*
 * Builds Appl0077_Jalousie with two blind communication objects and one enum parameter, and
 * compiles each channel into a SetGetBld function call. CompileImage first lets the context lay
 * out the standard communication objects, which yields an object-memory value. It then reserves
 * standard parameters and writes the channel number and that value as the function's two bytes.
 * Finally it publishes the value in a Hashtable on ctxt.AdditionalData under "ObjectMemory",
 * creating the table if none exists; Appl0076_Led_Farbwechsel later reads it from there.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using System.Resources;
	using System.Collections;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	[Application("EBFB6CCB-B276-4A4C-BAA2-97FFB97819F1", Conditional = false)]
	[Serializable]
	public class Appl0077_Jalousie : Application
	{
		Appl0077_Jalousie () {}

		public static Appl0077_Jalousie Create ()
		{
			Appl0077_Jalousie senderItem = new Appl0077_Jalousie();

			senderItem.Initialize (
				ResourceFactory.RManager.GetString("Text_Jalousie"),
				77,
				17,
				Status.Standard,
				AppType.Switch,
				(ushort)(GroupAddrType.SLONG | GroupAddrType.LONG),
				1,
				false,
				true,
				new Guid("EBFB6CCB-B276-4A4C-BAA2-97FFB97819F1")
				);

			Obj0_Fahren obj0 = Obj0_Fahren.Create ();
			Obj1_Verstellen obj1 = Obj1_Verstellen.Create ();

			senderItem._object.Add (obj0);
			senderItem._object.Add (obj1);

			senderItem._parameter.Add (Par2_Enum.Create ());
			senderItem._variable.Add (Var2_Verhalten.Create ());

			return senderItem;
		}

		/// <summary>
		/// Names Appl0042_Orientierungslicht_gruen only as a string literal, so renaming that class
		/// means updating this text by hand.
		/// </summary>
		public override string AutoApplication
		{
			get { return "Appl0042_Orientierungslicht_gruen"; }
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// The communication-object step has to run before the bytes below are written, because
			// it is what returns objectMemory.
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];

			// Execute standard code for communication objects
			uint objectMemory = ctxt.CreateStdCommunicationObjects (ref channelData.CommunicationObjectData, ref data, changeHint);

			// Execute standard code for parameters
			uint functionParamIndex = ctxt.CreateStdParameters (3, ref channelData.ParameterData, changeHint);

			// Create the command stream
			ctxt.CreateFunction (data.Product
				, functionParamIndex
				, ((byte)(Functions.SetGetBld))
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

			// Both bytes go through a (byte) cast, so only the low 8 bits survive; an objectMemory
			// of 513 would be written as 1.
			ctxt.ApplyByteParameter(functionParamIndex, (byte)channelData.ChannelNumber);
			ctxt.ApplyByteParameter(functionParamIndex+1, (byte)objectMemory);

			// AdditionalData outlives this call and is shared by every channel compiled through
			// the context. A non-Hashtable value already stored there makes the cast below throw.
			Hashtable ht;
			if(ctxt.AdditionalData == null)
			{
				// The new table is stored on the context so that later channels, including
				// Appl0076_Led_Farbwechsel, find it.
				ht = new Hashtable();
				ctxt.AdditionalData = ht;
			}
			else
				ht = (Hashtable)ctxt.AdditionalData;

			// Hashtable indexer assignment replaces any earlier entry, so the value from the most
			// recently compiled writer is the one a later reader sees.
			ht["ObjectMemory"] = objectMemory;
		}

		[Object("CED8732A-0D69-497E-8015-C03A8FCAF385", Conditional = false)]
		[Serializable]
		public class Obj0_Fahren : ProdObject
		{
			Obj0_Fahren () {}

			public static Obj0_Fahren Create ()
			{
				Obj0_Fahren item = new Obj0_Fahren();

				// Both blind objects use ObjectMemoryLocation.Applications with the flags true,
				// true, false, false. They differ in their first number (0, 1), in the 1 or 2
				// value and in their ObjectType (BlindInfo, BlindPosition).
				item.Initialize (
					ResourceFactory.RManager.GetString("Text_Fahren"),
					0,
					0,
					ObjectMemoryLocation.Applications,
					true,
					true,
					false,
					false,
					1,
					ObjectType.BlindInfo,
					new Guid("CED8732A-0D69-497E-8015-C03A8FCAF385")
					);

				return item;
			}
		}

		[Object("234FBE9F-50FD-47B0-A0F8-AAABE3F1E035", Conditional = false)]
		[Serializable]
		public class Obj1_Verstellen : ProdObject
		{
			Obj1_Verstellen () {}

			public static Obj1_Verstellen Create ()
			{
				Obj1_Verstellen item = new Obj1_Verstellen();

				item.Initialize (
					ResourceFactory.RManager.GetString("Text_Verstellen"),
					1,
					0,
					ObjectMemoryLocation.Applications,
					true,
					true,
					false,
					false,
					2,
					ObjectType.BlindPosition,
					new Guid("234FBE9F-50FD-47B0-A0F8-AAABE3F1E035")
					);

				return item;
			}
		}

		[Parameter("0FC29EC9-E310-42CF-9A2D-02BAFA4C4BC4", Conditional = false)]
		[Serializable]
		public class Par2_Enum : Parameter
		{
			Par2_Enum () {}

			public static Par2_Enum Create ()
			{
				Par2_Enum item = new Par2_Enum();

			// "Var2_Verhalten" refers to the nested class in this file. Appl0078_Schalter has its
			// own class of that name, and the two stay separate because each is nested in its
			// application.
			item.Initialize (
				2,
				AddrAttribute.DataPointer,
				1,
				255,
				0,
				0,
				ParamType.Enum,
				ResourceFactory.RManager.GetString("text1955_Verhalten"),
				"Var2_Verhalten",
				0,
				0,
				true,
				new Guid("0FC29EC9-E310-42CF-9A2D-02BAFA4C4BC4")
				);

				return item;
			}
		}

		[Variable("4229ADE6-23CF-4A60-9625-D921658FB26A")]
		[Serializable]
		public class Var2_Verhalten : Variable_Enum
		{
			Var2_Verhalten () {}

			public static Var2_Verhalten Create ()
			{
				Var2_Verhalten item = new Var2_Verhalten();

				// Only keys 0 and 8 are filled; keys 1 to 7 hold no option.
				OptionStruct os = new OptionStruct();
				os[0] = ResourceFactory.RManager.GetString("text3415_links_auf__rechts_ab");
				os[8] = ResourceFactory.RManager.GetString("text3414_links_ab__rechts_auf");

				item.Initialize (os, new Guid("4229ADE6-23CF-4A60-9625-D921658FB26A"));

				return item;
			}
		}
	}
}
