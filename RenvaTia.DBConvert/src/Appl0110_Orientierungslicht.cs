/*
 * Defines the Orientierungslicht application, which has one enum parameter and the enum variable
 * that labels its values, but no communication objects. Every type is built through its static
 * Create, which passes fixed data and a GUID matching its attribute to Initialize. CompileImage
 * creates standard parameters for the channel, binds a function to them, and writes the channel
 * number into the first parameter position. Because no objects are laid out, there is no object
 * memory position, and nothing is written at funcNum+1.
 */
using System;
using System.Resources;
using RenvaTia.ProductData;


namespace RenvaTia.DBConvert
{
	/// <summary>
	/// class contains application data for ETS DB1 upgrade from V1.3a
	/// Application: Orientierungslicht
	/// 
	/// </summary>
	[
	Serializable,
	RenvaTia.ProductData.Application("CC74E375-B058-419D-B013-F34EE766F1AB", Conditional = false)
	]
	public class Appl0110_Orientierungslicht : Application
	{
		/// <summary>
		/// Private, so instances come only from Create, which always initializes them.
		/// </summary>
		private Appl0110_Orientierungslicht() : base()
		{
		}

		public static Appl0110_Orientierungslicht Create()
		{
			Appl0110_Orientierungslicht appl = new Appl0110_Orientierungslicht();
			// The GUID repeats the one in the Application attribute; the two are kept equal by
			// hand.
			appl.Initialize(ResourceFactory.RManager.GetString("text3333_Orientierungslicht"), 0x00006eU, 0x00000001U, RenvaTia.PDBEnums.Status.Developing, RenvaTia.PDBEnums.AppType.DomPar, 0x00001013, 0x00000000, false, false, new System.Guid("CC74E375-B058-419D-B013-F34EE766F1AB"));
			return appl;
		}
		
		
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData cd = data.Channels[channelNumber];

		    // Unlike Appl0109_Led_Farbwechsel, no communication objects are laid out before the
		    // parameters, so funcNum is the only value carried forward.
		    uint funcNum = ctxt.CreateStdParameters((uint)3, ref cd.ParameterData, changeHint);
		    ctxt.CreateFunction(data.Product, funcNum, 0x01,
			    CreateImageContext.MemoryResourceIndex.None, 0, 0, CreateImageContext.MemoryResourceIndex.None,0,0,
			    CreateImageContext.MemoryResourceIndex.None,0, 0, changeHint);

			// Only the low 8 bits of the channel number reach the image; channel 260 would be
			// written as 4.
			ctxt.ApplyByteParameter(funcNum  , (byte)cd.ChannelNumber);
		}

		
		
		/// <summary>
		/// class contains parameter data for ETS DB1 upgrade from V1.3a
		/// Parameter: Par2_Enum
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Parameter("664A7E84-C3D3-4766-99C0-A35877113F43", Conditional = false)
		]
		public class Par2_Enum : RenvaTia.ProductData.Parameter
		{
			private Par2_Enum() : base()
			{
			}

			public static Par2_Enum Create()
			{
				Par2_Enum par = new Par2_Enum();
				// The string Var2_LED ties this parameter to the nested variable class by name
				// only, and a rename of that class is not caught at compile time.
				par.Initialize(0x00000002U, RenvaTia.PDBEnums.AddrAttribute.Addr, 0x00000001U, 0x0000000fUL, 0x00, 0x05, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text417_LED"), "Var2_LED", 1, 0U, true, new System.Guid("664A7E84-C3D3-4766-99C0-A35877113F43"));
				return par;
			}
		}
		
		
		/// <summary>
		/// class contains variable data for ETS DB1 upgrade from V1.3a
		/// Variable: LED
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Variable("003C9771-48AF-4A0C-AD44-365B7DA3A042")
		]
		public class Var2_LED : RenvaTia.ProductData.Variable_Enum
		{
			private Var2_LED() : base()
			{
			}

			public static Var2_LED Create()
			{
				Var2_LED var = new Var2_LED();
				RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
				// Keys 5, 10 and 0 all fit in the 0x0f mask given to Par2_Enum, and 5 also equals
				// the 0x05 argument passed there.
				options[5] = ResourceFactory.RManager.GetString("text4563_immer_gruen");
				options[10] = ResourceFactory.RManager.GetString("text4564_immer_rot");
				options[0] = ResourceFactory.RManager.GetString("Text_immer_AUS");
				var.Initialize(options, new System.Guid("003C9771-48AF-4A0C-AD44-365B7DA3A042"));
				return var;
			}
		}
	}
}
