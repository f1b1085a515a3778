/*
 * Describes one BCU1 device to the converter as a Product, built from fixed literal values. The
 * nested Channel, Parameter and Variable types each build their instance through a static Create,
 * which calls the base Initialize with literals and a GUID. Text is looked up by key in
 * ResourceFactory.RManager. Parameters with a value list name their Variable type through
 * typeof(...).Name, which links Par3 through Par9 to Var3 through Var9. PreCompileImage writes
 * fixed bytes and reserves space and timers on the image context, and it also turns on the
 * external function table that SupportsFunctionTable reports.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert{

	/// <summary>
	/// The GUID in this attribute is the same as the Guid passed last to Initialize in Create. Keep
	/// the two identical when editing either one; the nested channels, parameters and variables
	/// follow the same pairing.
	/// </summary>
	[Product("BCU1", "D785CA9F-A874-4176-963E-AFEB159E4DC2", Conditional = false)]
	[Serializable()]
	public class Pr_BCU1_6920U_6323_Netzankoppler_UP_triton_3f_LCD_Lsz : Product
	{
		#region constructor

		/// <summary>
		/// Because this constructor is private, code outside the class can only get an instance
		/// through Create, which runs Initialize before handing it out.
		/// </summary>
		private Pr_BCU1_6920U_6323_Netzankoppler_UP_triton_3f_LCD_Lsz()
		{
		}

		#endregion

		#region factory

		/// <summary>
		/// Each call returns a new instance. The display name is fetched by resource key when the
		/// call runs, and the other literals go to Product.Initialize in the order of its
		/// parameters.
		/// </summary>
		static public Pr_BCU1_6920U_6323_Netzankoppler_UP_triton_3f_LCD_Lsz Create()
		{
			Pr_BCU1_6920U_6323_Netzankoppler_UP_triton_3f_LCD_Lsz product = new Pr_BCU1_6920U_6323_Netzankoppler_UP_triton_3f_LCD_Lsz();

			product.Initialize
			(
				ResourceFactory.RManager.GetString("text208_Netzankoppler_UP_triton_3f_LCD_Lsz"),
				BCUType.BCU1,
				16323u,
				"6920U+6323",
				16u,
				ProductType.ProductType000,
				25379u,
				Status.Released,
				"6323-24LSZ",
				"6920-101_P",
				"6323",
				0u,
				33570755,
				0,
				(ushort)4115,
				0x00,
				IconID.IconID4,
				DialogID.DialogID4,
				new Guid("D785CA9F-A874-4176-963E-AFEB159E4DC2")
			);

			return product;
		}

		#endregion

		/// <summary>
		/// Returns true unconditionally, which matches PreCompileImage setting
		/// ctxt.ExternalFunctionTable to true.
		/// </summary>
		public override bool SupportsFunctionTable{
			get{
				return true;
			}
		}

		/// <summary>
		/// Needs ctxt.MemResources to have entries at indexes 4, 2 and 3. The local names do not
		/// follow those indexes: localMem1 is index 4, localMem3 is index 2 and localMem4 is index
		/// 3.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint){
			CreateImageContext.MemoryResource localMem1 = ctxt.MemResources[4];
			CreateImageContext.MemoryResource localMem3 = ctxt.MemResources[2];
			CreateImageContext.MemoryResource localMem4 = ctxt.MemResources[3];		
			
			CreateImageContext.Segment segAssoc16 = localMem1.GetSegmentById(CreateImageContext.SegmentId.PIDS);
			// Only bytes 9, 11, 12 and 0x10 (16) of the PIDS segment are overwritten, and every
			// other byte keeps its earlier value. The write at 0x10 needs a segment at least 17
			// long.
			segAssoc16.Data[9] = (byte)14;
			segAssoc16.Data[11] = (byte)0;
			segAssoc16.Data[12] = (byte)0;
			segAssoc16.Data[0x10] = (byte)0xef;
			
			CreateImageContext.Segment segAdress64 = localMem3.GetSegmentById(CreateImageContext.SegmentId.Adresses);		
			// Reserves 3 units in the Adresses segment of memory resource 2.
			segAdress64.AllocData((uint)3);
			
			CreateImageContext.Segment segAppl64 = localMem4.GetSegmentById(CreateImageContext.SegmentId.Applications);		
			// The size 24 * 4 evaluates to 96 units in the Applications segment of memory resource
			// 3.
			segAppl64.AllocData((uint)24 * 4);
			
			// data.GlobalParameters is passed by ref, so after this call data may hold a different
			// reference. The count 5 and changeHint are passed through unchanged.
			ctxt.CreateStdGlobalParameters(this, 5,ref data.GlobalParameters, changeHint);

				// Reserves three system timers and seven user timer table entries on the same
				// context.
				ctxt.AllocSystemTimer(3);
				ctxt.AllocUserTimerTabEntries(7);

			ctxt.ExternalFunctionTable = true;
		}


		#region channel


		/// <summary>
		/// The channel attribute GUID matches the last argument of Initialize, as it does for the
		/// other four channels.
		/// </summary>
		[Serializable]
		[Channel("A696457B-17FF-4E2C-A181-9033FC28FAEB", Conditional = false)]
		public class LCD_Display_K0 : Channel
		{
			private LCD_Display_K0(){}
			/// <summary>
			/// Unlike the parameters and variables, each channel also has a protected constructor
			/// that forwards SerializationInfo and StreamingContext to the Channel base.
			/// </summary>
			protected LCD_Display_K0(SerializationInfo info, StreamingContext context) : base(info, context){}
			#region constructor
			static public LCD_Display_K0 Create()
			{
				LCD_Display_K0 chan = new LCD_Display_K0();

				// The sixth argument is the K suffix plus one: 1 here, then 2 to 5 for K1 to K4.
				// The second argument is 0u, as it is for Hinterleuchtung_K1 and Wippe_1_K2.
				chan.Initialize
					(
					ResourceFactory.RManager.GetString("text169_LCD_Display"), 
					 0u,
					"",
					 0u,
					 true,
					 1,
					 new Guid("A696457B-17FF-4E2C-A181-9033FC28FAEB")	
					);
				return chan;
			}
			#endregion constructor
			#region applications

			/// <summary>
			/// The getter builds a new array on every read, so a caller that changes the returned
			/// array does not affect later reads.
			/// </summary>
			public override String[] Applications { get { String[] applications = { "Appl0111_5_LCD_Texte", "Appl0112_2_LDC_Texte", "Appl0001_Inaktiv" };  return applications; } }

			#endregion applications
		}
		#endregion channel

		#region channel


		[Serializable]
		[Channel("3B2AD0EF-4870-46F2-9D2B-5897033CFBA0", Conditional = false)]
		public class Hinterleuchtung_K1 : Channel
		{
			private Hinterleuchtung_K1(){}
			protected Hinterleuchtung_K1(SerializationInfo info, StreamingContext context) : base(info, context){}
			#region constructor
			static public Hinterleuchtung_K1 Create()
			{
				Hinterleuchtung_K1 chan = new Hinterleuchtung_K1();

				chan.Initialize
					(
					ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 
					 0u,
					"",
					 0u,
					 true,
					 2,
					 new Guid("3B2AD0EF-4870-46F2-9D2B-5897033CFBA0")	
					);
				return chan;
			}
			#endregion constructor
			#region applications

			/// <summary>
			/// This channel offers a single application and, unlike the other channels, has no
			/// Inaktiv entry.
			/// </summary>
			public override String[] Applications { get { String[] applications = { "Appl0114_Schalten" };  return applications; } }

			#endregion applications
		}
		#endregion channel

		#region channel


		[Serializable]
		[Channel("D1639DDE-0E23-4C24-B69E-1914C3BF1009", Conditional = false)]
		public class Wippe_1_K2 : Channel
		{
			private Wippe_1_K2(){}
			protected Wippe_1_K2(SerializationInfo info, StreamingContext context) : base(info, context){}
			#region constructor
			static public Wippe_1_K2 Create()
			{
				Wippe_1_K2 chan = new Wippe_1_K2();

				chan.Initialize
					(
					ResourceFactory.RManager.GetString("Text_Wippe_1"), 
					 0u,
					"",
					 0u,
					 true,
					 3,
					 new Guid("D1639DDE-0E23-4C24-B69E-1914C3BF1009")	
					);
				return chan;
			}
			#endregion constructor
			#region applications

			/// <summary>
			/// Offers six applications, and the list ends with Appl0113_Inaktiv.
			/// </summary>
			public override String[] Applications { get { String[] applications = { "Appl0106_Schalter___LED", "Appl0107_Dimmer___LED", "Appl0108_Jalousie___LED", "Appl0105_Taster___LED", "Appl0104_Lichtszene", "Appl0113_Inaktiv" };  return applications; } }

			#endregion applications
		}
		#endregion channel

		#region channel


		[Serializable]
		[Channel("34BA693F-15CC-4B85-A0F8-227575903888", Conditional = false)]
		public class Wippe_2_K3 : Channel
		{
			private Wippe_2_K3(){}
			protected Wippe_2_K3(SerializationInfo info, StreamingContext context) : base(info, context){}
			#region constructor
			static public Wippe_2_K3 Create()
			{
				Wippe_2_K3 chan = new Wippe_2_K3();

				// This channel passes 1u as its second argument, and Wippe_3_K4 passes 2u, while
				// the first three channels pass 0u.
				chan.Initialize
					(
					ResourceFactory.RManager.GetString("Text_Wippe_2"), 
					 1u,
					"",
					 0u,
					 true,
					 4,
					 new Guid("34BA693F-15CC-4B85-A0F8-227575903888")	
					);
				return chan;
			}
			#endregion constructor
			#region applications

			public override String[] Applications { get { String[] applications = { "Appl0106_Schalter___LED", "Appl0107_Dimmer___LED", "Appl0108_Jalousie___LED", "Appl0105_Taster___LED", "Appl0104_Lichtszene", "Appl0113_Inaktiv" };  return applications; } }

			#endregion applications
		}
		#endregion channel

		#region channel


		[Serializable]
		[Channel("28688229-6852-4847-AC50-D4113EA31AEF", Conditional = false)]
		public class Wippe_3_K4 : Channel
		{
			private Wippe_3_K4(){}
			protected Wippe_3_K4(SerializationInfo info, StreamingContext context) : base(info, context){}
			#region constructor
			static public Wippe_3_K4 Create()
			{
				Wippe_3_K4 chan = new Wippe_3_K4();

				chan.Initialize
					(
					ResourceFactory.RManager.GetString("Text_Wippe_3"), 
					 2u,
					"",
					 0u,
					 true,
					 5,
					 new Guid("28688229-6852-4847-AC50-D4113EA31AEF")	
					);
				return chan;
			}
			#endregion constructor
			#region applications

			/// <summary>
			/// Holds the same six names as Wippe_1_K2 and Wippe_2_K3, but Appl0104_Lichtszene comes
			/// first instead of fifth.
			/// </summary>
			public override String[] Applications { get { String[] applications = { "Appl0104_Lichtszene", "Appl0106_Schalter___LED", "Appl0107_Dimmer___LED", "Appl0108_Jalousie___LED", "Appl0105_Taster___LED", "Appl0113_Inaktiv" };  return applications; } }

			#endregion applications
		}
		#endregion channel
		#region parameter

		/// <summary>
		/// Par0, Par1 and Par2 sit at absolute addresses 0, 1 and 2, with sixth arguments 68, 133
		/// and 191. Unlike Par3 to Par9, they pass empty text, a null variable name and false.
		/// </summary>
		[Parameter("57E2ED13-FB0F-4796-A7A7-E884D79EDB84", Conditional = false)]
		[Serializable]
		public class Par0_Enum : Parameter
		{
			#region constructor
			private Par0_Enum()
			{}

			static public Par0_Enum Create()
			{
				Par0_Enum par	= new Par0_Enum();

				par.Initialize
				(
					0u,
					AddrAttribute.Absolute,
					1u,
					255,
					0x00,
					68,
					ParamType.UnsignedInt,
					"",
					null,
					0,
					0,
					false,
					new Guid("57E2ED13-FB0F-4796-A7A7-E884D79EDB84")	
				);
	
				return par;
			}

			#endregion constructor
		}
		#endregion parameter

		#region parameter

		[Parameter("FFE6DF87-2480-4DE5-AFF8-E55CB75B631B", Conditional = false)]
		[Serializable]
		public class Par1_Enum : Parameter
		{
			#region constructor
			private Par1_Enum()
			{}

			static public Par1_Enum Create()
			{
				Par1_Enum par	= new Par1_Enum();

				par.Initialize
				(
					1u,
					AddrAttribute.Absolute,
					1u,
					255,
					0x00,
					133,
					ParamType.UnsignedInt,
					"",
					null,
					0,
					0,
					false,
					new Guid("FFE6DF87-2480-4DE5-AFF8-E55CB75B631B")	
				);
	
				return par;
			}

			#endregion constructor
		}
		#endregion parameter

		#region parameter

		[Parameter("359AB731-A529-467B-AB61-DD70D59A1840", Conditional = false)]
		[Serializable]
		public class Par2_Enum : Parameter
		{
			#region constructor
			private Par2_Enum()
			{}

			static public Par2_Enum Create()
			{
				Par2_Enum par	= new Par2_Enum();

				par.Initialize
				(
					2u,
					AddrAttribute.Absolute,
					1u,
					255,
					0x00,
					191,
					ParamType.UnsignedInt,
					"",
					null,
					0,
					0,
					false,
					new Guid("359AB731-A529-467B-AB61-DD70D59A1840")	
				);
	
				return par;
			}

			#endregion constructor
		}
		#endregion parameter

		#region parameter

		[Parameter("A845E1FB-FF33-4ED0-88D9-0764228314EC", Conditional = false)]
		[Serializable]
		public class Par3_Enum : Parameter
		{
			#region constructor
			private Par3_Enum()
			{}

			static public Par3_Enum Create()
			{
				Par3_Enum par	= new Par3_Enum();

				// Address 3 with fourth argument 128 (0x80). Var3's two options, 0x00 and 0x80,
				// are the only values that fit inside bit 0x80.
				par.Initialize
				(
					3u,
					AddrAttribute.Absolute,
					1u,
					128,
					0x00,
					0,
					ParamType.UnsignedInt,
					ResourceFactory.RManager.GetString("text102_Wippe_1_hoert_auf"),
					typeof(Var3_Wippe_1_hoert_auf).Name,
					1,
					0,
					true,
					new Guid("A845E1FB-FF33-4ED0-88D9-0764228314EC")	
				);
	
				return par;
			}

			#endregion constructor
		}
		#endregion parameter

		#region variable

		[Variable( "BCDCD94D-C254-469D-8B45-25C1B142775F" )]
		[Serializable]
		public class Var3_Wippe_1_hoert_auf : Variable_Enum
		{
			#region Constructor
			private Var3_Wippe_1_hoert_auf(){}

			static public Var3_Wippe_1_hoert_auf Create()
			{
				Var3_Wippe_1_hoert_auf var = new Var3_Wippe_1_hoert_auf();

				OptionStruct valueList = new OptionStruct();
				// The OptionStruct indexer pairs a raw value with its display text. Var5 and Var7
				// reuse these same two keys.
				valueList[ 0x00 ] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
				valueList[ 0x80 ] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");

				var.Initialize( valueList, 
					new Guid("BCDCD94D-C254-469D-8B45-25C1B142775F") );
				return var;
			}

			#endregion Constructor
		}
		#endregion variable
		#region parameter

		[Parameter("FFCB89D4-9F2D-4FFF-BB4E-7110CEAA8145", Conditional = false)]
		[Serializable]
		public class Par4_Enum : Parameter
		{
			#region constructor
			private Par4_Enum()
			{}

			static public Par4_Enum Create()
			{
				Par4_Enum par	= new Par4_Enum();

				// Par4 shares address 3 with Par3. Its fourth argument, 112, is 0x70, which has no
				// bits in common with Par3's 0x80, so together they cover 0xF0.
				par.Initialize
				(
					3u,
					AddrAttribute.Absolute,
					1u,
					112,
					0x00,
					0,
					ParamType.UnsignedInt,
					ResourceFactory.RManager.GetString("text105_Verknuepfung_Wippe_1_mit_IR_Tasten"),
					typeof(Var4_Verknuepfung_Wippe_1_mit_IR_Tasten).Name,
					2,
					0,
					true,
					new Guid("FFCB89D4-9F2D-4FFF-BB4E-7110CEAA8145")	
				);
	
				return par;
			}

			#endregion constructor
		}
		#endregion parameter

		#region variable

		[Variable( "C4F59724-77ED-456A-B870-66D46BB85080" )]
		[Serializable]
		public class Var4_Verknuepfung_Wippe_1_mit_IR_Tasten : Variable_Enum
		{
			#region Constructor
			private Var4_Verknuepfung_Wippe_1_mit_IR_Tasten(){}

			static public Var4_Verknuepfung_Wippe_1_mit_IR_Tasten Create()
			{
				Var4_Verknuepfung_Wippe_1_mit_IR_Tasten var = new Var4_Verknuepfung_Wippe_1_mit_IR_Tasten();

				OptionStruct valueList = new OptionStruct();
				// The six entries run from 0x00 to 0x50 in steps of 0x10. The values 0x60 and 0x70
				// also fit inside 0x70 but have no entry.
				valueList[ 0x00 ] = ResourceFactory.RManager.GetString("text106__");
				valueList[ 0x10 ] = ResourceFactory.RManager.GetString("Text_1");
				valueList[ 0x20 ] = ResourceFactory.RManager.GetString("Text_2");
				valueList[ 0x30 ] = ResourceFactory.RManager.GetString("Text_3");
				valueList[ 0x40 ] = ResourceFactory.RManager.GetString("Text_4");
				valueList[ 0x50 ] = ResourceFactory.RManager.GetString("Text_5");

				var.Initialize( valueList, 
					new Guid("C4F59724-77ED-456A-B870-66D46BB85080") );
				return var;
			}

			#endregion Constructor
		}
		#endregion variable
		#region parameter

		[Parameter("942314D3-60DE-4EA6-9DA9-64D014362661", Conditional = false)]
		[Serializable]
		public class Par5_Enum : Parameter
		{
			#region constructor
			private Par5_Enum()
			{}

			static public Par5_Enum Create()
			{
				Par5_Enum par	= new Par5_Enum();

				// Par5 to Par8 all use address 4, with fourth arguments 8 (0x08), 7 (0x07), 128
				// (0x80) and 112 (0x70). These have no bits in common and OR together to 0xFF, so
				// a change to one must be checked against the other three.
				par.Initialize
				(
					4u,
					AddrAttribute.Absolute,
					1u,
					8,
					0x00,
					0,
					ParamType.UnsignedInt,
					ResourceFactory.RManager.GetString("text112_Wippe_2_hoert_auf"),
					typeof(Var5_Wippe_2_hoert_auf).Name,
					3,
					0,
					true,
					new Guid("942314D3-60DE-4EA6-9DA9-64D014362661")	
				);
	
				return par;
			}

			#endregion constructor
		}
		#endregion parameter

		#region variable

		[Variable( "06F14F7C-038D-4E83-B6A1-73D0306ABB33" )]
		[Serializable]
		public class Var5_Wippe_2_hoert_auf : Variable_Enum
		{
			#region Constructor
			private Var5_Wippe_2_hoert_auf(){}

			static public Var5_Wippe_2_hoert_auf Create()
			{
				Var5_Wippe_2_hoert_auf var = new Var5_Wippe_2_hoert_auf();

				OptionStruct valueList = new OptionStruct();
				valueList[ 0x00 ] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
				// The second option is 0x08 rather than the 0x80 used by Var3. It matches Par5's
				// fourth argument of 8.
				valueList[ 0x08 ] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");

				var.Initialize( valueList, 
					new Guid("06F14F7C-038D-4E83-B6A1-73D0306ABB33") );
				return var;
			}

			#endregion Constructor
		}
		#endregion variable
		#region parameter

		[Parameter("6C95CD97-3788-471D-A8E0-3E4EC60C557A", Conditional = false)]
		[Serializable]
		public class Par6_Enum : Parameter
		{
			#region constructor
			private Par6_Enum()
			{}

			static public Par6_Enum Create()
			{
				Par6_Enum par	= new Par6_Enum();

				// Fourth argument 7 is 0x07, the lowest three bits, which is why Var6's values are
				// not shifted.
				par.Initialize
				(
					4u,
					AddrAttribute.Absolute,
					1u,
					7,
					0x00,
					0,
					ParamType.UnsignedInt,
					ResourceFactory.RManager.GetString("text115_Verknuepfung_Wippe_2_mit_IR_Tasten"),
					typeof(Var6_Verknuepfung_Wippe_2_mit_IR_Tasten).Name,
					4,
					0,
					true,
					new Guid("6C95CD97-3788-471D-A8E0-3E4EC60C557A")	
				);
	
				return par;
			}

			#endregion constructor
		}
		#endregion parameter

		#region variable

		[Variable( "6CA64F93-439A-4635-8BB6-A32843664708" )]
		[Serializable]
		public class Var6_Verknuepfung_Wippe_2_mit_IR_Tasten : Variable_Enum
		{
			#region Constructor
			private Var6_Verknuepfung_Wippe_2_mit_IR_Tasten(){}

			static public Var6_Verknuepfung_Wippe_2_mit_IR_Tasten Create()
			{
				Var6_Verknuepfung_Wippe_2_mit_IR_Tasten var = new Var6_Verknuepfung_Wippe_2_mit_IR_Tasten();

				OptionStruct valueList = new OptionStruct();
				// Same text keys as Var4, but the values run 0x00 to 0x05. The values 0x06 and
				// 0x07 fit inside 0x07 but have no entry.
				valueList[ 0x00 ] = ResourceFactory.RManager.GetString("text106__");
				valueList[ 0x01 ] = ResourceFactory.RManager.GetString("Text_1");
				valueList[ 0x02 ] = ResourceFactory.RManager.GetString("Text_2");
				valueList[ 0x03 ] = ResourceFactory.RManager.GetString("Text_3");
				valueList[ 0x04 ] = ResourceFactory.RManager.GetString("Text_4");
				valueList[ 0x05 ] = ResourceFactory.RManager.GetString("Text_5");

				var.Initialize( valueList, 
					new Guid("6CA64F93-439A-4635-8BB6-A32843664708") );
				return var;
			}

			#endregion Constructor
		}
		#endregion variable
		#region parameter

		[Parameter("F055D59A-FBA1-4F14-8FD5-F6003424F47C", Conditional = false)]
		[Serializable]
		public class Par7_Enum : Parameter
		{
			#region constructor
			private Par7_Enum()
			{}

			static public Par7_Enum Create()
			{
				Par7_Enum par	= new Par7_Enum();

				// Same fourth argument (128) and option values as Par3, but placed at address 4
				// instead of 3.
				par.Initialize
				(
					4u,
					AddrAttribute.Absolute,
					1u,
					128,
					0x00,
					0,
					ParamType.UnsignedInt,
					ResourceFactory.RManager.GetString("text122_Wippe_3_hoert_auf"),
					typeof(Var7_Wippe_3_hoert_auf).Name,
					5,
					0,
					true,
					new Guid("F055D59A-FBA1-4F14-8FD5-F6003424F47C")	
				);
	
				return par;
			}

			#endregion constructor
		}
		#endregion parameter

		#region variable

		[Variable( "7F15B0A1-61EE-465D-A910-30D8E0F86CC0" )]
		[Serializable]
		public class Var7_Wippe_3_hoert_auf : Variable_Enum
		{
			#region Constructor
			private Var7_Wippe_3_hoert_auf(){}

			static public Var7_Wippe_3_hoert_auf Create()
			{
				Var7_Wippe_3_hoert_auf var = new Var7_Wippe_3_hoert_auf();

				OptionStruct valueList = new OptionStruct();
				valueList[ 0x00 ] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
				valueList[ 0x80 ] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");

				var.Initialize( valueList, 
					new Guid("7F15B0A1-61EE-465D-A910-30D8E0F86CC0") );
				return var;
			}

			#endregion Constructor
		}
		#endregion variable
		#region parameter

		[Parameter("27DACADA-6A43-45B3-A324-99B0183026B4", Conditional = false)]
		[Serializable]
		public class Par8_Enum : Parameter
		{
			#region constructor
			private Par8_Enum()
			{}

			static public Par8_Enum Create()
			{
				Par8_Enum par	= new Par8_Enum();

				// Same fourth argument (112) as Par4, but at address 4. Var8's list is identical
				// to Var4's apart from its GUID.
				par.Initialize
				(
					4u,
					AddrAttribute.Absolute,
					1u,
					112,
					0x00,
					0,
					ParamType.UnsignedInt,
					ResourceFactory.RManager.GetString("text125_Verknuepfung_Wippe_3_mit_IR_Tasten"),
					typeof(Var8_Verknuepfung_Wippe_3_mit_IR_Tasten).Name,
					6,
					0,
					true,
					new Guid("27DACADA-6A43-45B3-A324-99B0183026B4")	
				);
	
				return par;
			}

			#endregion constructor
		}
		#endregion parameter

		#region variable

		[Variable( "014E8F19-1D2D-4CEC-9C63-31BE18F0AE15" )]
		[Serializable]
		public class Var8_Verknuepfung_Wippe_3_mit_IR_Tasten : Variable_Enum
		{
			#region Constructor
			private Var8_Verknuepfung_Wippe_3_mit_IR_Tasten(){}

			static public Var8_Verknuepfung_Wippe_3_mit_IR_Tasten Create()
			{
				Var8_Verknuepfung_Wippe_3_mit_IR_Tasten var = new Var8_Verknuepfung_Wippe_3_mit_IR_Tasten();

				OptionStruct valueList = new OptionStruct();
				valueList[ 0x00 ] = ResourceFactory.RManager.GetString("text106__");
				valueList[ 0x10 ] = ResourceFactory.RManager.GetString("Text_1");
				valueList[ 0x20 ] = ResourceFactory.RManager.GetString("Text_2");
				valueList[ 0x30 ] = ResourceFactory.RManager.GetString("Text_3");
				valueList[ 0x40 ] = ResourceFactory.RManager.GetString("Text_4");
				valueList[ 0x50 ] = ResourceFactory.RManager.GetString("Text_5");

				var.Initialize( valueList, 
					new Guid("014E8F19-1D2D-4CEC-9C63-31BE18F0AE15") );
				return var;
			}

			#endregion Constructor
		}
		#endregion variable
		#region parameter

		[Parameter("1D6A8068-4AF8-4278-9655-5416EE25FDE2", Conditional = false)]
		[Serializable]
		public class Par9_Unsigned : Parameter
		{
			#region constructor
			private Par9_Unsigned()
			{}

			static public Par9_Unsigned Create()
			{
				Par9_Unsigned par	= new Par9_Unsigned();

				// This is the only parameter with AddrAttribute.Relative and
				// ParamType.OctetString1. Its address is 266, and it passes 10 as both the sixth
				// argument and the number after the variable name.
				par.Initialize
				(
					266u,
					AddrAttribute.Relative,
					1u,
					255,
					0x00,
					10,
					ParamType.OctetString1,
					ResourceFactory.RManager.GetString("text167_Telegrammzyklus_bei_Lichtszenenaufruf_140ms"),
					typeof(Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms).Name,
					10,
					0,
					true,
					new Guid("1D6A8068-4AF8-4278-9655-5416EE25FDE2")	
				);
	
				return par;
			}

			#endregion constructor
		}
		#endregion parameter

		#region variable

		[Variable("E3019A17-2645-4AEB-837D-477390FE3D58")]
		[Serializable]
		public class Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms : Variable_UnSigned
		{
			#region Constructor
			private Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms(){}

			static public Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create()
			{
				Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms var	= new Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms();

				// Passes 255u and 0u to the Variable_UnSigned base. 255 also appears as Par9's
				// fourth argument, and Par9's sixth argument, 10, lies between the two.
				var.Initialize( 255u,
								0u,	
								new Guid("E3019A17-2645-4AEB-837D-477390FE3D58") );
				return var;
			}

			#endregion Constructor
		}
		#endregion variable
	}
}
