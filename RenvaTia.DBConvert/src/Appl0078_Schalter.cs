/*
 * Builds Appl0078_Schalter with one switch communication object and one enum parameter, and
 * compiles each channel into a SetGetLight function call. CompileImage follows the same order as
 * Appl0077_Jalousie: standard communication objects first to get the object-memory value, then
 * standard parameters and the function. It then writes the channel and object-memory bytes and
 * finally stores the "ObjectMemory" entry in the Hashtable on ctxt.AdditionalData. That entry
 * overwrites whatever a previous channel stored, and Appl0076_Led_Farbwechsel reads it.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using System.Resources;
	using System.Collections;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	[Application("DA393D82-3A58-4148-9FBC-EF5CB017B191", Conditional = false)]
	[Serializable]
	public class Appl0078_Schalter : Application
	{
		Appl0078_Schalter () {}

		public static Appl0078_Schalter Create ()
		{
			Appl0078_Schalter senderItem = new Appl0078_Schalter();

			// Unlike Appl0077_Jalousie and Appl0079_Taster, this passes false as the second flag,
			// and the class overrides no AutoApplication.
			senderItem.Initialize (
				ResourceFactory.RManager.GetString("text1921_Schalter"),
				78,
				17,
				Status.Standard,
				AppType.Switch,
				(ushort)(GroupAddrType.SLONG | GroupAddrType.LONG),
				1,
				false,
				false,
				new Guid("DA393D82-3A58-4148-9FBC-EF5CB017B191")
				);

			// Only one communication object, so the objectMemory returned during CompileImage
			// covers just this object.
			Obj0_Schalten obj0 = Obj0_Schalten.Create ();
			senderItem._object.Add (obj0);
			senderItem._parameter.Add (Par2_Enum.Create ());
			senderItem._variable.Add (Var2_Verhalten.Create ());

			return senderItem;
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
				, ((byte)(Functions.SetGetLight))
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

			// Channel number first and objectMemory second, each truncated to 8 bits by the (byte)
			// cast.
			ctxt.ApplyByteParameter(functionParamIndex, (byte)channelData.ChannelNumber);
			ctxt.ApplyByteParameter(functionParamIndex+1, (byte)objectMemory);

			Hashtable ht;
			// Reuses the context's table if one exists; otherwise it creates one and attaches it
			// so later channels share it. A non-Hashtable value in AdditionalData would make the
			// cast throw.
			if(ctxt.AdditionalData == null)
			{
				ht = new Hashtable();
				ctxt.AdditionalData = ht;
			}
			else
				ht = (Hashtable)ctxt.AdditionalData;

			// Overwrites any value an earlier channel left under the same key.
			ht["ObjectMemory"] = objectMemory;
		}

		[Object("82F302DA-BEDD-477A-9611-71AD3800714E", Conditional = false)]
		[Serializable]
		public class Obj0_Schalten : ProdObject
		{
			Obj0_Schalten () {}

			public static Obj0_Schalten Create ()
			{
				Obj0_Schalten item = new Obj0_Schalten();

				// Obj0_Schalten passes true for the third flag, where the Appl0077_Jalousie
				// objects pass false.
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
					new Guid("82F302DA-BEDD-477A-9611-71AD3800714E")
					);

				return item;
			}
		}

		[Parameter("7A46A303-2F04-4C2C-8A72-9CDEB06F48D4", Conditional = false)]
		[Serializable]
		public class Par2_Enum : Parameter
		{
			Par2_Enum () {}

			public static Par2_Enum Create ()
			{
				Par2_Enum item = new Par2_Enum();

			// The 8 passed here is also one of the option keys defined in Var2_Verhalten below.
			item.Initialize (
				2,
				AddrAttribute.DataPointer,
				1,
				10,
				0,
				8,
				ParamType.Enum,
				ResourceFactory.RManager.GetString("text1955_Verhalten"),
				"Var2_Verhalten",
				0,
				0,
				true,
				new Guid("7A46A303-2F04-4C2C-8A72-9CDEB06F48D4")
				);

				return item;
			}
		}

		[Variable("BCB99258-B41D-45B0-B913-0BC3474BBDF3")]
		[Serializable]
		public class Var2_Verhalten : Variable_Enum
		{
			Var2_Verhalten () {}

			public static Var2_Verhalten Create ()
			{
				Var2_Verhalten item = new Var2_Verhalten();

				// Three options, at keys 8, 0 and 2; keys 0 and 8 are the same ones
				// Appl0077_Jalousie uses for its two options.
				OptionStruct os = new OptionStruct();
				os[8] = ResourceFactory.RManager.GetString("text3172_links_AUS__rechts_EIN");
				os[0] = ResourceFactory.RManager.GetString("text3174_links_EIN__rechts_AUS");
				os[2] = ResourceFactory.RManager.GetString("text3167_links_UM__rechts_UM");

				item.Initialize (os, new Guid("BCB99258-B41D-45B0-B913-0BC3474BBDF3"));

				return item;
			}
		}
	}
}
