using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// The attribute GUID repeats the one passed to Initialize in Create; both must stay equal so
	/// the product is found under one identity.
	/// </summary>
	[ProductAttribute("BCU1", "F8B0F6DF-AC31-4531-8ACF-69F2D9511017", Conditional=false)]
	[Serializable]
	public class Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR_Lsz : Product
	{
		/// <summary>
		/// Private so that instances are only built through Create, which always initializes them.
		/// </summary>
		private Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR_Lsz()
		{
			;
		}
		/// <summary>
		/// Builds the thermostat product with its identity, application and hardware data; the GUID
		/// passed last is its lasting identity.
		/// </summary>
		public static Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR_Lsz Create()
		{
			Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR_Lsz prod = new Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR_Lsz();
			prod.Initialize(
				ResourceFactory.RManager.GetString("text363_Netzankoppler_UP_triton_5f_RTR_Lsz"),
				BCUType.BCU1, //BCUType
				16327, // ManufacturerID
				"6920U+6327", // RoutingSource
				16, //MaskVersion
				ProductType.T110, // Device Type
				25383, // Application Number
				Status.Normal, // Status
				"6327-24LSZ",// Application Name
				"6920-101_P", // Hardware Type
				"6327", // Order Number
				0, // Application Processing Size
				0, //Minimum Function Table Version
				0, //Minimum PEI Type
				0x1013, // Application Flags See also AppFlags
				0x00, // Extended Hardware Type
				IconID.MELMENEX_Standard, // MELMENEX Standard Icon ID
				DialogID.Standard, // MELMENEX Standard Diaog ID
				// - add new product if you make any subtantiall changes to its behaviour
				// - products cannot be removed completely for compatibility reasons
				new Guid("F8B0F6DF-AC31-4531-8ACF-69F2D9511017")
				);
			return prod;
		}

		/// <summary>
		/// True for this product, so the image gets a function table; PreCompileImage marks it as
		/// external.
		/// </summary>
		public override bool SupportsFunctionTable
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Fills the memory image before compiling: patches fixed bytes of the DFT segment,
		/// reserves RAM for the application selector and related devices, then global parameters
		/// and timers.
		/// </summary>
		public override void PreCompileImage(RenvaTia.ProductData.CreateImageContext	ctxt,
			RenvaTia.ProductData.CreateImageData		data,
			RenvaTia.ProductData.ChangeHint			changeHint)
		{
			// The MR_ names are kept as they stand; each maps to one memory resource by MemID.
			CreateImageContext.MemoryResource MR_1001   = ctxt.MemResources[MemID.INIT];
			CreateImageContext.MemoryResource MR_1040   = ctxt.MemResources[MemID.RAM];
			CreateImageContext.MemoryResource MR_1041   = ctxt.MemResources[MemID.RAM1];

			CreateImageContext.Segment DFT  = MR_1001.GetSegmentById(SegmentId.DFT);
			// Only bytes 9, 11, 12 and 16 of the DFT segment are set here; all other bytes keep
			// what the context put there.
			DFT.Data[9]	= 0x0e;
			DFT.Data[11]	= 0x00;
			DFT.Data[12]	= 0x00;
			DFT.Data[16]	= 0xef;


			// custom part for App-Selector

			CreateImageContext.Segment AppSelectorSegment	= MR_1040.GetSegmentById(SegmentId.RamData);
			// Two bytes of RAM for the application selector; the switch actuator reserves one.
			AppSelectorSegment.AllocData(2);


			// custom part for RelativeDevices

			CreateImageContext.Segment RelDevSegment	= MR_1041.GetSegmentById(SegmentId.RamData);
			// 94 bytes of RAM1 for related devices; changing this size moves everything allocated
			// after it in that segment.
			RelDevSegment.AllocData(94);

			// Global parameters are created with the value 3 and written into
			// data.GlobalParameters through the ref argument, so they must exist before this call.
			ctxt.CreateStdGlobalParameters(this, 3, ref data.GlobalParameters,changeHint);
			// Three system timers and seven user timer table entries; the switch actuator uses
			// three and four.
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(7);
			ctxt.ExternalFunctionTable	= true;
		}

		/// <summary>
		/// Channel GUID in the attribute must match the GUID in Create.
		/// </summary>
		[ChannelAttribute("E0B36C2F-CC2E-4712-A221-A0B65C0C5334",Conditional=false)]
		[Serializable]
		public class RTR_K0 : Channel
		{
			private RTR_K0()
			{;}
			/// <summary>
			/// Serialization constructor; deserialized channels come back through it, so it must
			/// stay protected and keep this signature.
			/// </summary>
			protected RTR_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
			{;}

			/// <summary>
			/// Thermostat channel, sequence number 1; the rocker channels follow as 2 to 6.
			/// </summary>
			public static RTR_K0 Create()
			{
				RTR_K0 cha = new RTR_K0();
				cha.Initialize(
					ResourceFactory.RManager.GetString("text364_RTR"),
					0,		//Gruppenobjekt-Typ
					"",		//Customer String
					0,		//Object Number Suffix											
					true,		//Allow modification
					1,		//Sequencenumber
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("E0B36C2F-CC2E-4712-A221-A0B65C0C5334")
					);
			return cha;
			}

			/// <summary>
			/// A new array on each call, so callers cannot change the list held by other callers.
			/// </summary>
			public override string[]		Applications
			{
				get
				{
					// Application names are looked up by string; a rename breaks the match unless
					// the application is renamed too.
					string[] aps	= {"Appl0152_Heizen_PWM_schaltend",
										  "Appl0153_2stufiges_Heizen",
										  "Appl0308_Heizen_u_Kuehlen"};
					return aps;
				}
			}
		}


		[ChannelAttribute("A39542E6-37CC-4BDE-8F65-38B22694F29E",Conditional=false)]
		[Serializable]
		public class Wippe_1_K1 : Channel
		{
			private Wippe_1_K1()
			{;}
			protected Wippe_1_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
			{;}
			/// <summary>
			/// Rocker channel with sequence number 2 and group object type 0; rocker 2 uses 1,
			/// rocker 3 uses 2.
			/// </summary>
			public static Wippe_1_K1 Create()
			{
				Wippe_1_K1 cha = new Wippe_1_K1();
				cha.Initialize(
					ResourceFactory.RManager.GetString("text365_Wippe_1"),
					0,		//Gruppenobjekt-Typ
					"",		//Customer String
					0,		//Object Number Suffix											
					true,		//Allow modification
					2,		//Sequencenumber
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("A39542E6-37CC-4BDE-8F65-38B22694F29E")
					);
			return cha;
			}

			public override string[]		Applications
			{
				get
				{
					// Rockers 1 to 3 offer the same nine applications; Appl0001_Inaktiv is in the
					// list so a rocker can be set to no function.
					string[] aps	= {"Appl0106_Schalter___LED",
										  "Appl0107_Dimmer___LED",
										  "Appl0158_Jalousie___LED",
										  "Appl0105_Taster___LED",
										  "Appl0157_Wert___LED",
										  "Appl0161_Lueftung___LED",
										  "Appl0155_Sollwertvorgabe",
										  "Appl0156_Standby_Komfort",
										  "Appl0001_Inaktiv"};
					return aps;								 
				}
			}
		}

		[ChannelAttribute("4ABADAB6-135D-4585-9164-801ED56105FF",Conditional=false)]
		[Serializable]
		public class Wippe_2_K2 : Channel
		{
			private Wippe_2_K2()
			{;}
			protected Wippe_2_K2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
			{;}
			public static Wippe_2_K2 Create()
			{
				Wippe_2_K2 cha = new Wippe_2_K2();
				cha.Initialize(
					ResourceFactory.RManager.GetString("text366_Wippe_2"),
					1,		//Gruppenobjekt-Typ
					"",		//Customer String
					0,		//Object Number Suffix											
					true,		//Allow modification
					3,		//Sequencenumber
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("4ABADAB6-135D-4585-9164-801ED56105FF")
					);
			return cha;
			}

			public override string[]		Applications
			{
				get
				{
					string[] aps	= {"Appl0106_Schalter___LED",
						"Appl0107_Dimmer___LED",
						"Appl0158_Jalousie___LED",
						"Appl0105_Taster___LED",
						"Appl0157_Wert___LED",
						"Appl0161_Lueftung___LED",
						"Appl0155_Sollwertvorgabe",
						"Appl0156_Standby_Komfort",
						"Appl0001_Inaktiv"};
					return aps;
				}
			}
		}


		[ChannelAttribute("83032605-FDE9-4503-A3AE-3D7F87C6E522",Conditional=false)]
		[Serializable]
		public class Wippe_3_K3 : Channel
		{
			private Wippe_3_K3()
			{;}
			protected Wippe_3_K3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
			{;}
			public static Wippe_3_K3 Create()
			{
				Wippe_3_K3 cha = new Wippe_3_K3();
				cha.Initialize(
					ResourceFactory.RManager.GetString("text367_Wippe_3"),
					2,		//Gruppenobjekt-Typ
					"",		//Customer String
					0,		//Object Number Suffix											
					true,		//Allow modification
					4,		//Sequencenumber
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("83032605-FDE9-4503-A3AE-3D7F87C6E522")
					);
			return cha;
			}

			public override string[]		Applications
			{
				get
				{
					string[] aps	= {"Appl0106_Schalter___LED",
										  "Appl0107_Dimmer___LED",
										  "Appl0158_Jalousie___LED",
										  "Appl0105_Taster___LED",
										  "Appl0157_Wert___LED",
										  "Appl0161_Lueftung___LED",
										  "Appl0155_Sollwertvorgabe",
										  "Appl0156_Standby_Komfort",
										  "Appl0001_Inaktiv"};
										 
					return aps;
				}
			}
		}

		[ChannelAttribute("2757EF25-3C2A-47ED-85C4-01D6F17CB527",Conditional=false)]
		[Serializable]
		public class Wippe_4_K4 : Channel
		{
			private Wippe_4_K4()
			{;}
			protected Wippe_4_K4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
			{;}
			/// <summary>
			/// Rocker 4 uses group object type 6 and offers only a light scene application.
			/// </summary>
			public static Wippe_4_K4 Create()
			{
				Wippe_4_K4 cha = new Wippe_4_K4();
				cha.Initialize(
					ResourceFactory.RManager.GetString("text368_Wippe_4"),
					6,		//Gruppenobjekt-Typ
					"",		//Customer String
					0,		//Object Number Suffix											
					true,		//Allow modification
					5,		//Sequencenumber
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("2757EF25-3C2A-47ED-85C4-01D6F17CB527")
					);
			return cha;
			}

			public override string[]		Applications
			{
				get
				{
					string[] aps	= {"Appl0159_Lichtszene"};
					return aps;
				}
			}
		}

		[ChannelAttribute("4660F52E-071B-4F22-9AC9-62198AC049CE",Conditional=false)]
		[Serializable]
		public class Wippe_5_K5 : Channel
		{
			private Wippe_5_K5()
			{;}
			protected Wippe_5_K5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
			{;}
			/// <summary>
			/// Rocker 5 uses group object type 8 and a different light scene application from
			/// rocker 4.
			/// </summary>
			public static Wippe_5_K5 Create()
			{
				Wippe_5_K5 cha = new Wippe_5_K5();
				cha.Initialize(
					ResourceFactory.RManager.GetString("text369_Wippe_5"),
					8,		//Gruppenobjekt-Typ
					"",		//Customer String
					0,		//Object Number Suffix											
					true,		//Allow modification
					6,		//Sequencenumber
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("4660F52E-071B-4F22-9AC9-62198AC049CE")
					);
			return cha;
			}

			public override string[]		Applications
			{
				get
				{
					string[] aps	= {"Appl0160_Lichtszene"};
					return aps;
				}
			}
		}

		/// <summary>
		/// Hidden enum parameter at address 0 with an unknown address attribute; the empty name and
		/// null variable mean nothing is shown for it.
		/// </summary>
		[ParameterAttribute("5B71910B-05EB-41E9-B8DC-3086218ACD8F",Conditional=false)]
		[Serializable]
		public class Par0_Enum : Parameter
		{
			private Par0_Enum()
			{;}
			public static Par0_Enum	Create()
			{
				Par0_Enum par	= new Par0_Enum();
				// Default 12 lies within the range 0 to 255.
				par.Initialize(
					0,// param address
					AddrAttribute.Unknown,// address attribute
					1,
					255,// MaxValue
					0,// MinValue
					12,// Default
					ParamType.Enum,
					"",// Name
					null,// variable name
					0,//var idx - will be set by product!
					0,//adjunct variables
					false,// visible if
					// - change this guid only if you like to change the internal id of this parameter
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("5B71910B-05EB-41E9-B8DC-3086218ACD8F")
					);
				return par ;
			}
		}

		[ParameterAttribute("F9D37F86-1D27-4928-9CB4-04F138C76E00",Conditional=false)]
		[Serializable]
		public class Par1_Enum : Parameter
		{
			private Par1_Enum()
			{;}
			public static Par1_Enum	Create()
			{
				Par1_Enum par	= new Par1_Enum();
				// Default 243 lies within the range 0 to 255.
				par.Initialize(
					1,// param address
					AddrAttribute.Unknown,// address attribute
					1,
					255,// MaxValue
					0,// MinValue
					243,// Default
					ParamType.Enum,
					"",// Name
					null,// variable name
					0,//var idx - will be set by product!
					0,//adjunct variables
					false,// visible if
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("F9D37F86-1D27-4928-9CB4-04F138C76E00")
					);
				return par ;
			}
		}

		[ParameterAttribute("60A62B2B-B639-4B66-962F-848FBFB7EB98",Conditional=false)]
		[Serializable]
		public class Par2_Enum : Parameter
		{
			private Par2_Enum()
			{;}
			public static Par2_Enum	Create()
			{
				Par2_Enum par	= new Par2_Enum();
				// Default 128 is above MaxValue 127. The variable's options are 0, 63 and 127, all
				// inside the range.
				par.Initialize(
					2,// param address
					AddrAttribute.Unknown,// address attribute
					1,
					127,// MaxValue
					0,// MinValue
					128,// Default
					ParamType.Enum,
					// Customer String - will be used for configuration output																
					ResourceFactory.RManager.GetString("text370_IR_Empfaenger"),
					"Var2_IR_Empfaenger",//variable name
					2,//var idx - will be set by product!
					0,//adjunct variables
					true,// visible if
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("60A62B2B-B639-4B66-962F-848FBFB7EB98")
					);
				return par ;
			}
		}
		/// <summary>
		/// Options for the IR receiver parameter; the keys are the raw values stored for each
		/// choice.
		/// </summary>
		[VariableAttribute("9EFA7CFB-EB38-4D84-865D-DEF0CB05C8A5")]
		[Serializable]
		public class Var2_IR_Empfaenger : Variable_Enum
		{
			private Var2_IR_Empfaenger()
			{;}
			public static Var2_IR_Empfaenger Create()
			{
				Var2_IR_Empfaenger var	= new Var2_IR_Empfaenger();
				OptionStruct            opts    = new OptionStruct();
				// Keys are long, so the literals carry the L suffix.
				opts[63L] =
					ResourceFactory.RManager.GetString("text371_hoert_auf_Bereich_Weiss");
				opts[127L] =
					ResourceFactory.RManager.GetString("text372_hoert_auf_Bereich_Blau");
				opts[0L] =
					ResourceFactory.RManager.GetString("text373_ist_abgeschaltet");
				var.Initialize(
					opts,
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("9EFA7CFB-EB38-4D84-865D-DEF0CB05C8A5")
					);
				return var;
			}

		}


		[ParameterAttribute("2A57DF09-A362-4E40-9253-ECF6D53F93E6",Conditional=false)]
		[Serializable]
		public class Par3_Unsigned : Parameter
		{
			private Par3_Unsigned()
			{;}
			public static Par3_Unsigned	Create()
			{
				Par3_Unsigned par	= new Par3_Unsigned();
				// Address 266 is marked Known, unlike the enum parameters before it, so the value
				// lands at a fixed place in the image.
				par.Initialize(
					266,// param address
					AddrAttribute.Known,// address attribute
					1,
					255,// MaxValue
					0,// MinValue
					10,// Default
					ParamType.Unsigned,
					// Customer String - will be used for configuration output
					ResourceFactory.RManager.GetString("text374_Telegrammzyklus_bei_Lichtszenenaufruf_140ms"),
					"Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms",//variable name
					3,//var idx - will be set by product!
					0,//adjunct variables
					true,// visible if
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("2A57DF09-A362-4E40-9253-ECF6D53F93E6")
					);
				return par ;
			}
		}
		/// <summary>
		/// Limits 255 and 0 match the parameter range 0 to 255.
		/// </summary>
		[VariableAttribute("5CF70A23-A466-4451-AA29-0312E6DA367C")]
		[Serializable]
		public class Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms : Variable_UnSigned
		{
			private Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms()
			{;}
			public static Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create()
			{
				Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms var	= new Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms();
				var.Initialize(
					255,
					0,
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("5CF70A23-A466-4451-AA29-0312E6DA367C")
					);
				return var;
			}
		}

	}
}
