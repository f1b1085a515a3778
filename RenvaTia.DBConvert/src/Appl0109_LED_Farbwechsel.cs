/*
 * Defines the LED_Farbwechsel application together with its one bit communication object, one enum
 * parameter and the enum variable that labels that parameter's values. Each type is built only
 * through its static Create, which calls Initialize with fixed data and a GUID that repeats the
 * one in the type's attribute. CompileImage turns one channel into image data in a set order.
 * First it lays out the channel's communication objects. Then it creates standard parameters and
 * binds a function to them. Last, it writes the channel number and the object memory position into
 * parameter positions funcNum and funcNum+1.
 */
using System;
using System.Resources;
using RenvaTia.ProductData;


namespace RenvaTia.DBConvert
{
	/// <summary>
	/// class contains application data for ETS DB1 upgrade from V1.3a
	/// Application: LED_Farbwechsel
	/// 
	/// </summary>
	[
	Serializable,
	RenvaTia.ProductData.Application("B38B96C7-6E43-4E4D-AEDD-4314A1E309A8", Conditional = false)
	]
	public class Appl0109_Led_Farbwechsel : Application
	{
		/// <summary>
		/// Private, so instances come only from Create, which always calls Initialize before
		/// returning one.
		/// </summary>
		private Appl0109_Led_Farbwechsel() : base()
		{
		}

		public static Appl0109_Led_Farbwechsel Create()
		{
			Appl0109_Led_Farbwechsel appl = new Appl0109_Led_Farbwechsel();
			// Builds the application record from fixed values; the GUID here repeats the one in
			// the Application attribute above, and the two are kept equal by hand.
			appl.Initialize(ResourceFactory.RManager.GetString("text3082_Led_Farbwechsel"), 0x00006dU, 0x00000001U, RenvaTia.PDBEnums.Status.Developing, RenvaTia.PDBEnums.AppType.DomPar, 0x00001013, 0x00000000, false, false, new System.Guid("B38B96C7-6E43-4E4D-AEDD-4314A1E309A8"));
			return appl;
		}
		
		
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData cd = data.Channels[channelNumber];

			// Runs first because the memory position it returns is written into the parameter
			// block further down; the object data is passed by ref, so the call may replace it in
			// the channel data.
			uint objMemory = ctxt.CreateStdCommunicationObjectsAbsRamptr(ref cd.CommunicationObjectData, ref data, changeHint);

			// The returned funcNum is the handle that CreateFunction and both ApplyByteParameter
			// calls below use to address the same parameter block.
			uint funcNum = ctxt.CreateStdParameters((uint)3, ref cd.ParameterData, changeHint);
		    ctxt.CreateFunction(data.Product, funcNum, 0x01,
			    CreateImageContext.MemoryResourceIndex.None, 0, 0, CreateImageContext.MemoryResourceIndex.None,0,0,
			    CreateImageContext.MemoryResourceIndex.None,0, 0, changeHint);

			// Only the low 8 bits of the channel number are kept: channel 3 gives byte 3, and 260
			// would wrap to 4.
			ctxt.ApplyByteParameter(funcNum  , (byte)cd.ChannelNumber);
			// The object memory position is truncated the same way, so 0x123 would be written as
			// 0x23.
			ctxt.ApplyByteParameter(funcNum+1, (byte)objMemory);
		}

		
		
		/// <summary>
		/// class contains product object data for ETS DB1 upgrade from V1.3a
		/// Object: LED_Rot_Gruen
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Object("D7F4FFA3-C733-4952-B93B-7D72FD465832", Conditional = false)
		]
		public class Obj0_Led_Rot_Gruen : ProdObject
		{
			private Obj0_Led_Rot_Gruen() : base()
			{
			}

			public static Obj0_Led_Rot_Gruen Create()
			{
				Obj0_Led_Rot_Gruen prodObj = new Obj0_Led_Rot_Gruen();
				// Describes the single Bit-type object held in RAM; its display text is read from
				// the resource table under the key shown.
				prodObj.Initialize(ResourceFactory.RManager.GetString("text3083_Led_Rot_Gruen"), 0, 0x000000ce, RenvaTia.PDBEnums.ObjectMemoryLocation.RAM, true, false, true, false, 1, RenvaTia.PDBEnums.ObjectType.Bit, new System.Guid("D7F4FFA3-C733-4952-B93B-7D72FD465832"));
				return prodObj;
			}
		}
		
		
		/// <summary>
		/// class contains parameter data for ETS DB1 upgrade from V1.3a
		/// Parameter: Par2_Enum
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Parameter("581249D4-F05B-481C-8716-67E96F926625", Conditional = false)
		]
		public class Par2_Enum : RenvaTia.ProductData.Parameter
		{
			private Par2_Enum() : base()
			{
			}

			public static Par2_Enum Create()
			{
				Par2_Enum par = new Par2_Enum();
				// The string Var2_LED_bei names the nested variable class only by text, so the
				// compiler does not catch a rename of that class.
				par.Initialize(0x00000002U, RenvaTia.PDBEnums.AddrAttribute.Addr, 0x00000001U, 0x0000000fUL, 0x00, 0x09, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text4602_LED_bei"), "Var2_LED_bei", 1, 0U, true, new System.Guid("581249D4-F05B-481C-8716-67E96F926625"));
				return par;
			}
		}
		
		
		/// <summary>
		/// class contains variable data for ETS DB1 upgrade from V1.3a
		/// Variable: LED_bei
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Variable("B47A6636-C8DE-4FBF-8BD8-93FA5BEB1B70")
		]
		public class Var2_LED_bei : RenvaTia.ProductData.Variable_Enum
		{
			private Var2_LED_bei() : base()
			{
			}

			public static Var2_LED_bei Create()
			{
				Var2_LED_bei var = new Var2_LED_bei();
				RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
				// Only keys 6 and 9 are filled. Both fit inside the 0x0f mask given to Par2_Enum,
				// and 9 also equals the 0x09 argument passed there.
				options[6] = ResourceFactory.RManager.GetString("text3331_EIN___gruen__AUS___rot");
				options[9] = ResourceFactory.RManager.GetString("text3332_EIN___rot__AUS___gruen");
				var.Initialize(options, new System.Guid("B47A6636-C8DE-4FBF-8BD8-93FA5BEB1B70"));
				return var;
			}
		}
	}
}
