/*
 * Defines the Schalten application: one bit communication object, two enum parameters and the enum
 * variables that label them. CompileImage lays out the channel's objects. It then packs the object
 * memory position and both parameter values into one byte, which is passed inline together with
 * 0x19 to CreateFunctionInlineParam. It also stores the object memory position in
 * ctxt.AdditionalData under the key ObjectMemory. Appl0115_Schriftfeld_u_LEDs_Ein_Aus reads that
 * entry when it later compiles on the same context, and it writes its second parameter byte only
 * if this method ran first.
 */
using System;
using System.Collections;
using System.Resources;
using RenvaTia.ProductData;


namespace RenvaTia.DBConvert
{
	/// <summary>
	/// class contains application data for ETS DB1 upgrade from V1.3a
	/// Application: Schalten
	/// 
	/// </summary>
	[
	Serializable,
	RenvaTia.ProductData.Application("EC8DF3D0-1045-48AB-BD2F-63DB2D5723A8", Conditional = false)
	]
	public class Appl0114_Schalten : Application
	{
		/// <summary>
		/// Private, so instances come only from Create, which always runs Initialize.
		/// </summary>
		private Appl0114_Schalten() : base()
		{
		}

		public static Appl0114_Schalten Create()
		{
			Appl0114_Schalten appl = new Appl0114_Schalten();
			// The GUID repeats the Application attribute's GUID and is kept equal to it by hand.
			appl.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0x000072U, 0x00000001U, RenvaTia.PDBEnums.Status.Developing, RenvaTia.PDBEnums.AppType.DomPar, 0x00001013, 0x00000000, false, false, new System.Guid("EC8DF3D0-1045-48AB-BD2F-63DB2D5723A8"));
			return appl;
		}
		
		
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData cd = data.Channels[channelNumber];

			// Has to run before the packing below, which needs the returned object memory
			// position.
			uint objMemory = ctxt.CreateStdCommunicationObjectsAbsRamptr(ref cd.CommunicationObjectData, ref data, changeHint);

		    // Because & binds tighter than |, the byte is (objMemory shifted into bits 4 to 7) |
		    // (first parameter value & 6) | (second parameter value & 8), and bit 0 is always 0.
		    // Example: objMemory 3 with values 6 and 8 gives 0x30 | 6 | 8 = 0x3E. For objMemory
		    // 0x12 the high nibble is lost, since (byte)0x120 is 0x20. The masks 6 and 8 equal the
		    // masks given to Par0_Enum and Par2_Enum.
		    ctxt.CreateFunctionInlineParam(data.Product, 0x19, (uint)((byte)((byte)(objMemory << 4) | (byte)(long)cd.ParameterData[0].Value & 6) | (byte)(long)cd.ParameterData[1].Value & 8),
			    CreateImageContext.MemoryResourceIndex.None,0,0, CreateImageContext.MemoryResourceIndex.None,0, 0,
			    CreateImageContext.MemoryResourceIndex.None, 0, 0, changeHint);
			// The shared table is created on first use; otherwise existing entries are kept. The
			// store that follows overwrites any earlier ObjectMemory entry, so a later reader sees
			// the value from the most recent Schalten channel.
			if(ctxt.AdditionalData==null)
			{
				ctxt.AdditionalData = new Hashtable();
			}
			((Hashtable)ctxt.AdditionalData)["ObjectMemory"] = objMemory;
		}

		
		
		/// <summary>
		/// class contains product object data for ETS DB1 upgrade from V1.3a
		/// Object: Led_Ein_Aus
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Object("CCCB3CF6-8A93-4380-82BD-8E61BBAB4FDC", Conditional = false)
		]
		public class Obj0_Led_Ein_Aus : ProdObject
		{
			private Obj0_Led_Ein_Aus() : base()
			{
			}

			public static Obj0_Led_Ein_Aus Create()
			{
				Obj0_Led_Ein_Aus prodObj = new Obj0_Led_Ein_Aus();
				// Single Bit-type object in RAM; its memory position is the value packed into the
				// upper bits of the inline byte.
				prodObj.Initialize(ResourceFactory.RManager.GetString("text3091_Led_Ein_Aus"), 0, 0x000000ce, RenvaTia.PDBEnums.ObjectMemoryLocation.RAM, true, true, true, false, 1, RenvaTia.PDBEnums.ObjectType.Bit, new System.Guid("CCCB3CF6-8A93-4380-82BD-8E61BBAB4FDC"));
				return prodObj;
			}
		}
		
		
		/// <summary>
		/// class contains parameter data for ETS DB1 upgrade from V1.3a
		/// Parameter: Par0_Enum
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Parameter("E4CA6711-B9A9-4C3D-B615-C634DC03C9CD", Conditional = false)
		]
		public class Par0_Enum : RenvaTia.ProductData.Parameter
		{
			private Par0_Enum() : base()
			{
			}

			public static Par0_Enum Create()
			{
				Par0_Enum par = new Par0_Enum();
				// Mask 0x06 matches the & 6 in CompileImage, and the option keys 2 and 6 below
				// both pass that mask unchanged.
				par.Initialize(0x00000000U, RenvaTia.PDBEnums.AddrAttribute.Addr, 0x00000001U, 0x00000006UL, 0x00, 0x06, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text4489_Hinterleuchtungsobjekt_schaltet"), "Var0_Hinterleuchtungsobjekt_schaltet", 1, 0U, true, new System.Guid("E4CA6711-B9A9-4C3D-B615-C634DC03C9CD"));
				return par;
			}
		}
		
		
		/// <summary>
		/// class contains variable data for ETS DB1 upgrade from V1.3a
		/// Variable: Hinterleuchtungsobjekt_schaltet
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Variable("9949696D-A4DC-4A88-92C7-0316CA49353D")
		]
		public class Var0_Hinterleuchtungsobjekt_schaltet : RenvaTia.ProductData.Variable_Enum
		{
			private Var0_Hinterleuchtungsobjekt_schaltet() : base()
			{
			}

			public static Var0_Hinterleuchtungsobjekt_schaltet Create()
			{
				Var0_Hinterleuchtungsobjekt_schaltet var = new Var0_Hinterleuchtungsobjekt_schaltet();
				RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
				// Key 2 sets only bit 1 and key 6 sets bits 1 and 2, so after & 6 the two choices
				// stay distinct in the packed byte.
				options[2] = ResourceFactory.RManager.GetString("text4490_nur_Hinterleuchtung");
				options[6] = ResourceFactory.RManager.GetString("text4624_Hinterleuchtung___LEDs");
				var.Initialize(options, new System.Guid("9949696D-A4DC-4A88-92C7-0316CA49353D"));
				return var;
			}
		}
		
		
		/// <summary>
		/// class contains parameter data for ETS DB1 upgrade from V1.3a
		/// Parameter: Par2_Enum
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Parameter("0153799A-9338-4D6D-90D5-018D429ECB4A", Conditional = false)
		]
		public class Par2_Enum : RenvaTia.ProductData.Parameter
		{
			private Par2_Enum() : base()
			{
			}

			public static Par2_Enum Create()
			{
				Par2_Enum par = new Par2_Enum();
				// Mask 0x08 matches the & 8 in CompileImage; its option keys are 0 and 8, so this
				// parameter adds either bit 3 or nothing to the packed byte.
				par.Initialize(0x00000000U, RenvaTia.PDBEnums.AddrAttribute.Addr, 0x00000001U, 0x00000008UL, 0x00, 0x08, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text4494_Beleuchtung_nach_Netzspannungswiederkehr"), "Var2_Beleuchtung_nach_Netzspannungswiederkehr", 2, 0U, true, new System.Guid("0153799A-9338-4D6D-90D5-018D429ECB4A"));
				return par;
			}
		}
		
		
		/// <summary>
		/// class contains variable data for ETS DB1 upgrade from V1.3a
		/// Variable: Beleuchtung_nach_Netzspannungswiederkehr
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Variable("3741D8EF-C8F9-4D94-B4D2-D1B8EB7B6787")
		]
		public class Var2_Beleuchtung_nach_Netzspannungswiederkehr : RenvaTia.ProductData.Variable_Enum
		{
			private Var2_Beleuchtung_nach_Netzspannungswiederkehr() : base()
			{
			}

			public static Var2_Beleuchtung_nach_Netzspannungswiederkehr Create()
			{
				Var2_Beleuchtung_nach_Netzspannungswiederkehr var = new Var2_Beleuchtung_nach_Netzspannungswiederkehr();
				RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
				options[0] = ResourceFactory.RManager.GetString("Text_Aus");
				options[8] = ResourceFactory.RManager.GetString("Text_Ein");
				var.Initialize(options, new System.Guid("3741D8EF-C8F9-4D94-B4D2-D1B8EB7B6787"));
				return var;
			}
		}
	}
}
