/*
 * Describes one bus-coupler product for the converter: its catalogue data, six channel types, four
 * parameters and two value types. Each type is built only through its static Create method,
 * because every constructor is private or protected. Create fetches display text from
 * ResourceFactory.RManager and calls the base Initialize with fixed values. PreCompileImage is the
 * one place that touches an image being built. It fills or sizes segments in three memory
 * resources, then reserves global parameters and timers and turns on the external function table.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	#region Product
	/// <summary>
	/// The GUID string in ProductAttribute matches the Guid that Create passes to Initialize, so
	/// edit both together or they will disagree.
	/// </summary>
	[Serializable]
	[ProductAttribute( "BCU1",
					   "3FB588AB-A929-414C-A8F3-5DFF78B20F7D",
					   Conditional = false )]
	public class Pr_BCU1_6920U_6325_Netzankoppler_UP_triton_5f_LCD_Lsz : Product
	{
		/// <summary>
		/// Being private, this constructor forces all outside code to get instances through Create,
		/// which initializes them.
		/// </summary>
		private Pr_BCU1_6920U_6325_Netzankoppler_UP_triton_5f_LCD_Lsz()
		{
			// Nothing to do
		}
		#region ------------------------------------------------------------PUBLIC

		#region Create
		/// <summary>
		/// Returns a new, fully initialized product on every call. Nothing is cached, so two calls
		/// give two separate objects.
		/// </summary>
		public static Pr_BCU1_6920U_6325_Netzankoppler_UP_triton_5f_LCD_Lsz Create()
		{
			Pr_BCU1_6920U_6325_Netzankoppler_UP_triton_5f_LCD_Lsz product = new Pr_BCU1_6920U_6325_Netzankoppler_UP_triton_5f_LCD_Lsz();

			// The name is looked up by resource key at call time, so the text follows the
			// ResourceManager's current culture. The numeric arguments are passed through
			// unchanged. The final Guid repeats the class attribute's GUID.
			product.Initialize( ResourceFactory.RManager.GetString( "text292_Netzankoppler_UP_triton_5f_LCD_Lsz" ),
								BCUType.e000_BCU_1,
								16325,
								"6920U+6325",
								16,
								ProductType.e01_BCU,
								25381,
								Status.e00_released,
								"6325-24LSZ",
								"6920-101_P",
								"6325",
								0,
								33570757,
								0,
								4115,
								0,
								IconID.BCU2_BA,
								DialogID.DBCU1_1C,
								new Guid(0x3fb588ab,0xa929,0x414c,0xa8,0xf3,0x5d,0xff,0x78,0xb2,0x0f,0x7d) );
			return product;
		}
		#endregion
		
		/// <summary>
		/// Returns true unconditionally. This agrees with PreCompileImage, which sets
		/// ctxt.ExternalFunctionTable to true.
		/// </summary>
		public override bool SupportsFunctionTable
		{
			get { return( true ); }
		}

		#region PreCompileImage
		/// <summary>
		/// Runs against a shared CreateImageContext and changes it in place rather than returning a
		/// result. Its later calls (CreateStdGlobalParameters, AllocSystemTimer with 3,
		/// AllocUserTimerTabEntries with 7, and ExternalFunctionTable) act on ctxt and on
		/// data.GlobalParameters. Because data.GlobalParameters is passed by ref, that call may
		/// replace the object, not only change it.
		/// </summary>
		public override void PreCompileImage ( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint )
		{
			// Each memory resource is picked by casting a MemoryResourceId value to int and using
			// it as an index into ctxt.MemResources. The enum order and the array layout must
			// therefore stay aligned.
			CreateImageContext.MemoryResource memResBCUE2_UserEProm	= ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.BCUE2_UserEProm];
			// The bus delay table lives in two resources, BCUE2_BusDelay and BCUE2_BusDelW. Both
			// are reached through the same SegmentId further down, so the resource chosen here
			// decides which copy gets sized.
			CreateImageContext.MemoryResource memResBCUE2_BusDelay	= ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.BCUE2_BusDelay];
			CreateImageContext.MemoryResource memResBCUE2_BusDelW	= ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.BCUE2_BusDelW];

			//---user system NvMemoryParam-----------------------------------------------------------------------
			CreateImageContext.Segment segBCUE2_UserEProm = memResBCUE2_UserEProm.GetSegmentById( CreateImageContext.SegmentId.BCUE2_UserEpromLoadCtrl );
			segBCUE2_UserEProm.Data[ 9]		= 0x0e;			// Load Control byte 0 Loaded program present, Valid footprint, ETS-BCU 
			segBCUE2_UserEProm.Data[11]		= 0x00;			// LoadStateMachine: Loaded -> ok
			segBCUE2_UserEProm.Data[12]		= 0x00;			// ProgramVersion.Data	
			segBCUE2_UserEProm.Data[16]		= 0xEF;			// SBC -> Sprachbank C    

			//---system sbcbank----------------------------------------------------------------------------------
			CreateImageContext.Segment segBCUE2_BusDelay = memResBCUE2_BusDelay.GetSegmentById( CreateImageContext.SegmentId.BCUE2_BusDelayTable );
			// Only reserves 3 bytes for the system-side table and writes no values into it. This
			// differs from the load-control segment above, whose bytes are set individually.
			segBCUE2_BusDelay.AllocData( 3 );

			//---user system sbcbank-----------------------------------------------------------------------------
			CreateImageContext.Segment segBCUE2_BusDelayW = memResBCUE2_BusDelW.GetSegmentById( CreateImageContext.SegmentId.BCUE2_BusDelayTable );
			// The user-side copy of the same segment id gets 96 bytes, compared with 3 for the
			// system side. The two sizes are chosen independently here.
			segBCUE2_BusDelayW.AllocData( 96 );

			//---user system NvMemoryParam bzw. globalParameter--------------------------------------------------
			ctxt.CreateStdGlobalParameters( this, 3, ref data.GlobalParameters, changeHint );
			//---system timer------------------------------------------------------------------------------------
			ctxt.AllocSystemTimer(3);
			//---user system timer-------------------------------------------------------------------------------
			ctxt.AllocUserTimerTabEntries(7);
			//---user system adresstable-------------------------------------------------------------------------
			ctxt.ExternalFunctionTable = true;
		}
		#endregion

		#region Channel K0 - LCD_Display

		/// <summary>
		/// Channel types are nested inside the product class. Each pairs a ChannelAttribute GUID
		/// with the identical Guid passed in its own Create.
		/// </summary>
		[Serializable]
		[ChannelAttribute(	"BDA7280B-C152-46A0-B59C-CF4464509697", Conditional = false )]
		public class LCD_Display_K0 : Channel	
		{
			private LCD_Display_K0()
			{
				// Nothing to do
			}
			/// <summary>
			/// This protected constructor takes SerializationInfo and StreamingContext and hands
			/// deserialization to the base Channel constructor. It adds no state of its own.
			/// </summary>
			protected LCD_Display_K0(SerializationInfo info, StreamingContext context)
				: base (info, context)
			{
				// Nothing to do
			}

			#region Create
			/// <summary>
			/// Like the product's Create, this builds a new instance per call and initializes it
			/// from a resource string and fixed arguments.
			/// </summary>
			public static LCD_Display_K0 Create()
			{
				LCD_Display_K0 channel = new LCD_Display_K0();
				// The second argument is 0 for K0, K1 and K2, then 1 to 4 for K3 to K6. The sixth
				// argument counts 1 to 7 from K0 to K6.
				channel.Initialize( ResourceFactory.RManager.GetString( "text169_LCD_Display" ), 0,
									"", 0, true, 1,
									new Guid( 0xbda7280b,0xc152,0x46a0,
											  0xb5,0x9c,0xcf,0x44,0x64,0x50,0x96,0x97 ) );
				return( channel );
			}
			#endregion
		
			/// <summary>
			/// Each get builds a new array. A caller that changes the returned array does not
			/// affect later calls or other callers.
			/// </summary>
			public override string[] Applications
			{
				get 
				{
					// Offers three application names. The second is spelled "LDC" where the first
					// has "LCD", and lookups by name must use the exact spelling.
					string[] apps = 
					{
							"Appl0111_5_LCD_Texte", 
							"Appl0112_2_LDC_Texte", 
							"Appl0001_Inaktiv"
					};
					return( apps );
				}
			}
		}
		#endregion

		#region Channel K1 - Hinterleuchtung

		[Serializable]
		[ChannelAttribute(	"B236305B-A87D-442E-9A8E-008440CF7C5A", Conditional = false )]
		public class Hinterleuchtung_K1 : Channel	
		{
			/// <summary>
			/// As with every type here, the private constructor leaves Create as the only way to
			/// get an initialized instance.
			/// </summary>
			private Hinterleuchtung_K1()
			{
				// Nothing to do
			}
			protected Hinterleuchtung_K1(SerializationInfo info, StreamingContext context)
				: base (info, context)
			{
				// Nothing to do
			}

			#region Create
			public static Hinterleuchtung_K1 Create()
			{
				Hinterleuchtung_K1 channel = new Hinterleuchtung_K1();
				// This channel's display text comes from a key without the "textNNN_" prefix used
				// by the K0 and product keys. The resource must exist under exactly this key.
				channel.Initialize( ResourceFactory.RManager.GetString( "Text_Hinterleuchtung" ), 0,
									"", 0, true, 2,
									new Guid( 0xb236305b,0xa87d,0x442e,
											  0x9a,0x8e,0x00,0x84,0x40,0xcf,0x7c,0x5a ) );
				return( channel );
			}
			#endregion
		
			/// <summary>
			/// Offers a single application name, unlike the other five channels, which offer three
			/// or six.
			/// </summary>
			public override string[] Applications
			{
				get 
				{
					string[] apps = 
					{
							"Appl0114_Schalten"
					};
					return( apps );
				}
			}
		}
		#endregion

		#region Channel K2 - Wippe_1

		[Serializable]
		[ChannelAttribute(	"252FE3D8-8F96-4F01-8572-8D96BF86CF7A", Conditional = false )]
		public class Wippe_1_K2 : Channel	
		{
			private Wippe_1_K2()
			{
				// Nothing to do
			}
			protected Wippe_1_K2(SerializationInfo info, StreamingContext context)
				: base (info, context)
			{
				// Nothing to do
			}

			#region Create
			public static Wippe_1_K2 Create()
			{
				Wippe_1_K2 channel = new Wippe_1_K2();
				// K2 to K6 share the same argument pattern. Only the resource key, the second and
				// sixth arguments, and the Guid differ.
				channel.Initialize( ResourceFactory.RManager.GetString( "Text_Wippe_1" ), 0,
									"", 0, true, 3,
									new Guid( 0x252fe3d8,0x8f96,0x4f01,
											  0x85,0x72,0x8d,0x96,0xbf,0x86,0xcf,0x7a ) );
				return( channel );
			}
			#endregion
		
			public override string[] Applications
			{
				get 
				{
					// K2, K3, K4 and K5 return the same six names in the same order. A change
					// meant for all rockers has to be repeated in each getter.
					string[] apps = 
					{
							"Appl0106_Schalter___LED", 
							"Appl0107_Dimmer___LED", 
							"Appl0108_Jalousie___LED", 
							"Appl0105_Taster___LED", 
							"Appl0104_Lichtszene", 
							"Appl0113_Inaktiv"
					};
					return( apps );
				}
			}
		}
		#endregion

		#region Channel K3 - Wippe_2

		[Serializable]
		[ChannelAttribute(	"B306ED73-6931-40F8-9FEE-9449134C8B8D", Conditional = false )]
		public class Wippe_2_K3 : Channel	
		{
			private Wippe_2_K3()
			{
				// Nothing to do
			}
			protected Wippe_2_K3(SerializationInfo info, StreamingContext context)
				: base (info, context)
			{
				// Nothing to do
			}

			#region Create
			public static Wippe_2_K3 Create()
			{
				Wippe_2_K3 channel = new Wippe_2_K3();
				// K3 is the first channel whose second argument is nonzero (1).
				channel.Initialize( ResourceFactory.RManager.GetString( "Text_Wippe_2" ), 1,
									"", 0, true, 4,
									new Guid( 0xb306ed73,0x6931,0x40f8,
											  0x9f,0xee,0x94,0x49,0x13,0x4c,0x8b,0x8d ) );
				return( channel );
			}
			#endregion
		
			public override string[] Applications
			{
				get 
				{
					string[] apps = 
					{
							"Appl0106_Schalter___LED", 
							"Appl0107_Dimmer___LED", 
							"Appl0108_Jalousie___LED", 
							"Appl0105_Taster___LED", 
							"Appl0104_Lichtszene", 
							"Appl0113_Inaktiv"
					};
					return( apps );
				}
			}
		}
		#endregion

		#region Channel K4 - Wippe_3

		[Serializable]
		[ChannelAttribute(	"2989DD41-5D8D-4ACB-8DAD-307F71D4E6BA", Conditional = false )]
		public class Wippe_3_K4 : Channel	
		{
			private Wippe_3_K4()
			{
				// Nothing to do
			}
			protected Wippe_3_K4(SerializationInfo info, StreamingContext context)
				: base (info, context)
			{
				// Nothing to do
			}

			#region Create
			public static Wippe_3_K4 Create()
			{
				Wippe_3_K4 channel = new Wippe_3_K4();
				// The second argument keeps rising by one per rocker: 2 here, 3 in K5 and 4 in K6.
				channel.Initialize( ResourceFactory.RManager.GetString( "Text_Wippe_3" ), 2,
									"", 0, true, 5,
									new Guid( 0x2989dd41,0x5d8d,0x4acb,
											  0x8d,0xad,0x30,0x7f,0x71,0xd4,0xe6,0xba ) );
				return( channel );
			}
			#endregion
		
			public override string[] Applications
			{
				get 
				{
					string[] apps = 
					{
							"Appl0106_Schalter___LED", 
							"Appl0107_Dimmer___LED", 
							"Appl0108_Jalousie___LED", 
							"Appl0105_Taster___LED", 
							"Appl0104_Lichtszene", 
							"Appl0113_Inaktiv"
					};
					return( apps );
				}
			}
		}
		#endregion

		#region Channel K5 - Wippe_4

		[Serializable]
		[ChannelAttribute(	"02C9F9FB-DA00-4DAE-AB3D-942FED1B16E9", Conditional = false )]
		public class Wippe_4_K5 : Channel	
		{
			private Wippe_4_K5()
			{
				// Nothing to do
			}
			protected Wippe_4_K5(SerializationInfo info, StreamingContext context)
				: base (info, context)
			{
				// Nothing to do
			}

			#region Create
			public static Wippe_4_K5 Create()
			{
				Wippe_4_K5 channel = new Wippe_4_K5();
				channel.Initialize( ResourceFactory.RManager.GetString( "Text_Wippe_4" ), 3,
									"", 0, true, 6,
									new Guid( 0x02c9f9fb,0xda00,0x4dae,
											  0xab,0x3d,0x94,0x2f,0xed,0x1b,0x16,0xe9 ) );
				return( channel );
			}
			#endregion
		
			public override string[] Applications
			{
				get 
				{
					string[] apps = 
					{
							"Appl0106_Schalter___LED", 
							"Appl0107_Dimmer___LED", 
							"Appl0108_Jalousie___LED", 
							"Appl0105_Taster___LED", 
							"Appl0104_Lichtszene", 
							"Appl0113_Inaktiv"
					};
					return( apps );
				}
			}
		}
		#endregion

		#region Channel K6 - Wippe_5

		[Serializable]
		[ChannelAttribute(	"4C46A866-8C09-44BD-8FC3-DC162F2F3595", Conditional = false )]
		public class Wippe_5_K6 : Channel	
		{
			private Wippe_5_K6()
			{
				// Nothing to do
			}
			protected Wippe_5_K6(SerializationInfo info, StreamingContext context)
				: base (info, context)
			{
				// Nothing to do
			}

			#region Create
			public static Wippe_5_K6 Create()
			{
				Wippe_5_K6 channel = new Wippe_5_K6();
				// Wippe_5 reuses the same text-key pattern, but its application list below is
				// ordered differently.
				channel.Initialize( ResourceFactory.RManager.GetString( "Text_Wippe_5" ), 4,
									"", 0, true, 7,
									new Guid( 0x4c46a866,0x8c09,0x44bd,
											  0x8f,0xc3,0xdc,0x16,0x2f,0x2f,0x35,0x95 ) );
				return( channel );
			}
			#endregion
		
			public override string[] Applications
			{
				get 
				{
					// Holds the same six names as K2 to K5, but with Appl0104_Lichtszene moved
					// from fifth to first place.
					string[] apps = 
					{
							"Appl0104_Lichtszene", 
							"Appl0106_Schalter___LED", 
							"Appl0107_Dimmer___LED", 
							"Appl0108_Jalousie___LED", 
							"Appl0105_Taster___LED", 
							"Appl0113_Inaktiv"
					};
					return( apps );
				}
			}
		}
		#endregion

		#region Parameter P0 - BusAnkopplung

		/// <summary>
		/// P0 and P1 are enumeration parameters with AddrAttribute.PRESENT, an empty text and a
		/// null variable name. They are not linked to any variable type in this class.
		/// </summary>
		[Serializable]
		[ParameterAttribute(
				"98793A38-5585-457B-A3B8-843C35FCBB21", Conditional = false )]
		public class Par0_Enum : Parameter
		{
			private Par0_Enum()
			{
				// Nothing to do
			}

			#region Create
			public static Par0_Enum Create()
			{
				Par0_Enum param = new Par0_Enum();
				// The first argument is 0 here, 1 in P1 and 2 in P2, while P3 uses 266.
				param.Initialize( (uint)0,
								AddrAttribute.PRESENT,
								1,
								255,
								(byte)0,
								68,
								ParamType.ENUMERATION_UN,
								"",
								null,
								(int)DialogID.DEFAULT,
								0,
								false,
								new Guid( 0x98793a38,0x5585,0x457b,
										0xa3,0xb8,0x84,0x3c,0x35,0xfc,0xbb,0x21 ) );
				return( param );
			}
			#endregion
		}
		#endregion

		#region Parameter P1 - Merkverhalten_Busspannungswiederkehr_nach_Tastendruck

		[Serializable]
		[ParameterAttribute(
				"F72CD6BA-DBF2-42C2-A1E8-8CDF3FC7DE39", Conditional = false )]
		public class Par1_Enum : Parameter
		{
			private Par1_Enum()
			{
				// Nothing to do
			}

			#region Create
			public static Par1_Enum Create()
			{
				Par1_Enum param = new Par1_Enum();
				// Differs from P0 only in the leading number, the sixth argument (244 instead of
				// 68) and the Guid.
				param.Initialize( (uint)1,
								AddrAttribute.PRESENT,
								1,
								255,
								(byte)0,
								244,
								ParamType.ENUMERATION_UN,
								"",
								null,
								(int)DialogID.DEFAULT,
								0,
								false,
								new Guid( 0xf72cd6ba,0xdbf2,0x42c2,
										0xa1,0xe8,0x8c,0xdf,0x3f,0xc7,0xde,0x39 ) );
				return( param );
			}
			#endregion
		}
		#endregion

		#region Parameter P2 - IR_Empfaenger

		[Serializable]
		[ParameterAttribute(
				"5E859DCA-D161-48EA-991C-A9A17B5C7F45", Conditional = false )]
		public class Par2_Enum : Parameter
		{
			private Par2_Enum()
			{
				// Nothing to do
			}

			#region Create
			public static Par2_Enum Create()
			{
				Par2_Enum param = new Par2_Enum();
				// Links to Var2_IR_Empfaenger by a string that matches the class name exactly, so
				// renaming the class needs the same change here. The 127 equals the largest key in
				// that variable's option map. The twelfth argument is true here and in P3, and
				// false in P0 and P1.
				param.Initialize( (uint)2,
								AddrAttribute.PRESENT,
								1,
								127,
								(byte)0,
								128,
								ParamType.ENUMERATION_UN,
								ResourceFactory.RManager.GetString( "text258_IR_Empfaenger" ),
								"Var2_IR_Empfaenger",
								(int)DialogID.PAR_IR_EMPFAENGER,
								0,
								true,
								new Guid( 0x5e859dca,0xd161,0x48ea,
										0x99,0x1c,0xa9,0xa1,0x7b,0x5c,0x7f,0x45 ) );
				return( param );
			}
			#endregion
		}
		#endregion

		#region Variable Var2 - IR_Empfaenger

		/// <summary>
		/// Supplies the option list for Par2_Enum. It inherits from Variable_Enum and fills an
		/// OptionStruct rather than setting a numeric range.
		/// </summary>
		[Serializable]
		[VariableAttribute(
				"F16C9AF9-A403-4D8A-AFAC-C936F5149E91" )]
		public class Var2_IR_Empfaenger : Variable_Enum
		{
			private Var2_IR_Empfaenger()
			{
				// Nothing to do
			}

			#region Create
			public static Var2_IR_Empfaenger Create()
			{
				Var2_IR_Empfaenger variable = new Var2_IR_Empfaenger();
				// A fresh OptionStruct is filled by key on each Create, so instances do not share
				// one map.
				OptionStruct enumMap = new OptionStruct();
				// Keys are assigned as 63, 127, then 0. Their insertion order differs from their
				// numeric order, and the indexer decides how that is kept.
				enumMap[63] = ResourceFactory.RManager.GetString( "text259_hoert_auf_Bereich_Weiss" );
				enumMap[127] = ResourceFactory.RManager.GetString( "text260_hoert_auf_Bereich_Blau" );
				enumMap[0] = ResourceFactory.RManager.GetString( "text261_ist_abgeschaltet" );
				variable.Initialize( enumMap,
								new Guid( 0xf16c9af9,0xa403,0x4d8a,
										0xaf,0xac,0xc9,0x36,0xf5,0x14,0x9e,0x91 ) );
				return( variable );
			}
			#endregion
		}
		#endregion

		#region Parameter P3 - Telegrammzyklus_bei_Lichtszenenaufruf_140ms

		/// <summary>
		/// Unlike P0 to P2, this parameter uses AddrAttribute.NOT_PRESENT and
		/// ParamType.UNSIGNED_NUMBER, with DialogID.DEF_NO_AUTO_UPDATE instead of DEFAULT.
		/// </summary>
		[Serializable]
		[ParameterAttribute(
				"F760E841-A080-4299-9C01-8E046413B063", Conditional = false )]
		public class Par3_Unsigned : Parameter
		{
			private Par3_Unsigned()
			{
				// Nothing to do
			}

			#region Create
			public static Par3_Unsigned Create()
			{
				Par3_Unsigned param = new Par3_Unsigned();
				// Names Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms by exact class name. The
				// 255 appears again as the first argument of that variable's Initialize.
				param.Initialize( (uint)266,
								AddrAttribute.NOT_PRESENT,
								1,
								255,
								(byte)0,
								10,
								ParamType.UNSIGNED_NUMBER,
								ResourceFactory.RManager.GetString( "text167_Telegrammzyklus_bei_Lichtszenenaufruf_140ms" ),
								"Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms",
								(int)DialogID.DEF_NO_AUTO_UPDATE,
								0,
								true,
								new Guid( 0xf760e841,0xa080,0x4299,
										0x9c,0x01,0x8e,0x04,0x64,0x13,0xb0,0x63 ) );
				return( param );
			}
			#endregion
		}
		#endregion

		#region Variable Var3 - Telegrammzyklus_bei_Lichtszenenaufruf_140ms

		/// <summary>
		/// Unsigned value type paired with Par3_Unsigned. It inherits from Variable_UnSigned and is
		/// given two numbers instead of an option map.
		/// </summary>
		[Serializable]
		[VariableAttribute(
				"D472B633-A415-4289-B4C5-25DFFCE66750" )]
		public class Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms : Variable_UnSigned
		{
			private Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms()
			{
				// Nothing to do
			}

			#region Create
			public static Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create()
			{
				Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms variable = new Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms();
				// Passes 255 and 0. These match the 255 in Par3's argument list and the 0 that
				// follows it there.
				variable.Initialize( 255,
								0,
								new Guid( 0xd472b633,0xa415,0x4289,
										0xb4,0xc5,0x25,0xdf,0xfc,0xe6,0x67,0x50 ) );
				return( variable );
			}
			#endregion
		}
		#endregion
		#endregion
	}
	#endregion
}
