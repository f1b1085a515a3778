//
// This is an auto-generated source code. Don't change any manually!
//
// Solution: DBConvert
// 	Project: DBConvert
// 		Product-ID: BCU1

namespace RenvaTia.DBConvert
{
	using System;
	using System.Runtime.Serialization;

	using RenvaTia.DBConvert;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	/// <summary>
	/// Product description for one BCU1 device, with its channels, parameters and variables
	/// declared as nested types. The Guid in ProductAttribute appears again as the last argument to
	/// Initialize in Create. Changing one copy without the other leaves the attribute and the
	/// initialized product with different identifiers.
	/// </summary>
	[Serializable()]
	[ProductAttribute("BCU1", "B57C8642-7EF0-4ABE-849F-92752BE67B3C", false)]
	public class Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD_Lsz : Product
	{	
		/// <summary>
		/// Private, so an instance can only come from Create, which is where Initialize supplies
		/// all of the product's data.
		/// </summary>
		private Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD_Lsz()
		{
		}

		public static Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD_Lsz Create()
		{
			Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD_Lsz prod = new Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD_Lsz();
			 
			// Every argument is positional, so inserting, dropping or swapping one shifts each
			// later value into another slot. The inline comments are the only labels for their
			// positions. The display name is read from the resource manager at the moment Create
			// runs.
			prod.Initialize(
				ResourceFactory.RManager.GetString("text980_Dimmaktor_UP_triton_5f_LCD_Lsz"),
				BCUType.BIM_M112, 
				0x33A9,     /* ManuCode */ 
				"6932U+6325",	/* Manu HW Version     */
				0x10,     /* HW Part-Version     */
				ProductType.Actuator, 
				0x6325, 
				Status.OK, 
				"6325-24LSZ",
				"6932U_P",				/* Short Manu Article Ident. Nr. */
				"6932_101",				/* Short Manu Article Ident. Nr. */
				121,         /* Cat-Key */
				0x20033A9, 
				0x0, 
				0x1013, 
				1,                      /* MANU_RUNSTATE ok (development release) */
				IconID.BIM_M112_3N1,
				DialogID.LoadActuator,
				new Guid("B57C8642-7EF0-4ABE-849F-92752BE67B3C")
			);

			return prod;
		}
	#region overridden functions
		/// <summary>
		/// Returns nothing; every effect lands in ctxt or in data. It fetches three memory
		/// resources and patches fixed bytes in the BCU device segment. It then reserves 3 bytes in
		/// image RAM and 96 bytes in RAM. CreateStdGlobalParameters is called with 4, and
		/// data.GlobalParameters is passed by ref, so that call may replace the stored object and
		/// not only fill it. Finally it reserves 3 system timers and 7 user timer table entries and
		/// turns on ExternalFunctionTable.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// MemResources is indexed by a MemResource value cast to int, so each enum value has
			// to match the position of its resource in that collection.
			CreateImageContext.MemoryResource bcu1   = ctxt.MemResources[(int)MemResource.InternalBCU];
			CreateImageContext.MemoryResource prama  = ctxt.MemResources[(int)MemResource.IMAGERAM];
			CreateImageContext.MemoryResource ram        = ctxt.MemResources[(int)MemResource.RAM];

			// The writes below reach index 16 of this segment's Data. The segment must already
			// exist and hold at least 17 entries when this method runs.
			CreateImageContext.Segment bcuDef    = bcu1.GetSegmentById(CreateImageContext.SegmentId.SEGID_BCU_DEVICE);

			// Set some special entries

			bcuDef.Data[9]  = 0x0E;        // needed for E_BCU-Bus
			bcuDef.Data[11] = 0x00;        // Allways high byte of Manufactorer Code
			bcuDef.Data[12] = 0x00;        // Allways 0x00 (00 24V-Device, 80 110V-Device)
			bcuDef.Data[16] = 0xEF;        // ApplTopSpeed 23 msec.
			
			// Create a new Segment (write access for Prama and read for BCU1 for 3 bytes LCD TWN data
			CreateImageContext.Segment pramDef  = prama.GetSegmentById(CreateImageContext.SegmentId.SEGID_PRAM_DIFF);
			// The value AllocData returns is discarded, here and for the 96-byte request. This
			// method therefore only fixes the size of each reservation and writes nothing into the
			// reserved bytes.
			pramDef.AllocData(3);

			// Create a new Segment (write access for Prama and read for BCU1 for 96 bytes output information
			CreateImageContext.Segment ramDef   = ram.GetSegmentById(CreateImageContext.SegmentId.SEGID_PRAM_DIFF);
			ramDef.AllocData(96);

			// Fill Information into Production Segment 
			ctxt.CreateStdGlobalParameters(this, 4, ref data.GlobalParameters, changeHint);

			// alloc Systemtimer
			ctxt.AllocSystemTimer(3);
			// alloc UserTimerTable Entries
			ctxt.AllocUserTimerTabEntries(7);

			// Function table is required!
			ctxt.ExternalFunctionTable = true;
		}
		#endregion
		#region Channel
		//
		// Name:             54_K2
		// SerializableName: 54_K2
		//
		[Serializable()]
		[ChannelAttribute("98A671C9-73B4-4CB8-B962-2341CC3E85DA", false)]
		public class LCD_Display_K0 : Channel
		{
			/// <summary>
			/// Private, so a fresh channel comes only from Create. The protected overload below
			/// takes (SerializationInfo, StreamingContext) and passes both straight to Channel.
			/// </summary>
			private LCD_Display_K0() : base()
			{
			}
			//
			// ISerializable implementation
			//
			protected LCD_Display_K0(SerializationInfo info, StreamingContext context) : base(info,context)
			{
			}

			public static LCD_Display_K0 Create()
			{
				LCD_Display_K0 ch = new LCD_Display_K0();


				// The sixth argument runs from 1 for this channel to 8 for Ausgang_K7, in
				// declaration order. The second argument is 0 here and for Hinterleuchtung_K1,
				// then 1, 2, 3 and 0x4 for Wippe 2 to 5, and 3 for Ausgang_K7. The Guid repeats
				// the one in ChannelAttribute.
				ch.Initialize(ResourceFactory.RManager.GetString("text169_LCD_Display"), 0, "", 0, true, 1, new Guid("98A671C9-73B4-4CB8-B962-2341CC3E85DA"));
				return ch;
			}
			#region Overwritten Function

			public override string[] Applications
			{
				get
				{
					// A new array is built on every get. A caller that edits the returned array
					// therefore does not change what the next call returns. Entries are plain
					// strings, so a misspelt application name is not caught when compiling.
					string [] strArr ={"Appl0112_2_LDC_Texte", "Appl0111_5_LCD_Texte", "Appl0001_Inaktiv"};
					return strArr;
				}
			}
			#endregion
		}
		//
		// Name:             72_K0
		// SerializableName: 72_K0
		//
		[Serializable()]
		[ChannelAttribute("FB19181B-1222-4553-B2EB-17B1A32A9BFE", false)]
		public class Hinterleuchtung_K1 : Channel
		{
			private Hinterleuchtung_K1() : base()
			{

			}
			//
			// ISerializable implementation
			//
			protected Hinterleuchtung_K1(SerializationInfo info, StreamingContext context) : base(info,context)
			{
			}

			public static Hinterleuchtung_K1 Create()
			{
				Hinterleuchtung_K1 ch = new Hinterleuchtung_K1();


				// Same pattern as LCD_Display_K0, with 2 in the sixth position and its own Guid.
				ch.Initialize(ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 0, "", 0, true, 2, new Guid("FB19181B-1222-4553-B2EB-17B1A32A9BFE"));
				return ch;
			}
			#region Overwritten Function

			public override string[] Applications
			{
				get
				{
					// One entry only, so this channel offers a single application choice.
					string [] strArr = { "Appl0114_Schalten" };
					return strArr;
				}
			}
			#endregion
		}
		//
		// Name:             72_K1
		// SerializableName: 72_K1
		//
		[Serializable()]
		[ChannelAttribute("692AEBD0-8C6A-4AA9-ACA0-F069AC56CF9A", false)]
		public class Wippe_1_K2 : Channel
		{
			private Wippe_1_K2() : base()
			{
			}
			//
			// ISerializable implementation
			//
			protected Wippe_1_K2(SerializationInfo info, StreamingContext context) : base(info,context)
			{
			}

			public static Wippe_1_K2 Create()
			{
				Wippe_1_K2 ch = new Wippe_1_K2();


				// Second argument 0, sixth argument 3. The Guid must agree with the
				// ChannelAttribute above to keep the two identifiers equal.
				ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, "", 0, true, 3, new Guid("692AEBD0-8C6A-4AA9-ACA0-F069AC56CF9A"));
				return ch;
			}
			#region Overwritten Function

			public override string[] Applications
			{
				get
				{
					// The four channels Wippe_2_K3 through Wippe_5_K6 list the same six names as
					// this one, but in a different order. This one starts with the dimmer entry,
					// Wippe 2 to 4 start with Appl0106_Schalter___LED, and Wippe_5_K6 starts with
					// Appl0104_Lichtszene. The array is returned in exactly the order written.
					string [] strArr = {"Appl0107_Dimmer___LED", "Appl0106_Schalter___LED", "Appl0108_Jalousie___LED", "Appl0105_Taster___LED", "Appl0104_Lichtszene", "Appl0113_Inaktiv"};
					return strArr;
				}
			}
			#endregion
		}
		//
		// Name:             72_K2
		// SerializableName: 72_K2
		//
		[Serializable()]
		[ChannelAttribute("5FAD6474-9585-45EF-AA4E-0468C81072C7", false)]
		public class Wippe_2_K3 : Channel
		{
			private Wippe_2_K3() : base()
			{
			}
			//
			// ISerializable implementation
			//
			protected Wippe_2_K3(SerializationInfo info, StreamingContext context) : base(info,context)
			{
			}

			public static Wippe_2_K3 Create()
			{
				Wippe_2_K3 ch = new Wippe_2_K3();


				// Second argument 1 and sixth argument 4, one step on from Wippe_1_K2 in both
				// positions.
				ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_2"), 1, "", 0, true, 4, new Guid("5FAD6474-9585-45EF-AA4E-0468C81072C7"));
				return ch;
			}
			#region Overwritten Function

			public override string[] Applications
			{
				get
				{
					string [] strArr = { "Appl0106_Schalter___LED", "Appl0107_Dimmer___LED", "Appl0108_Jalousie___LED", "Appl0105_Taster___LED", "Appl0104_Lichtszene", "Appl0113_Inaktiv" };
					return strArr;
				}
			}
			#endregion
		}
		//
		// Name:             72_K3
		// SerializableName: 72_K3
		//
		[Serializable()]
		[ChannelAttribute("500D92F0-9633-4F3B-8406-4AB87FAD8CFA", false)]
		public class Wippe_3_K4 : Channel
		{
			private Wippe_3_K4() : base()
			{
			}
			//
			// ISerializable implementation
			//
			protected Wippe_3_K4(SerializationInfo info, StreamingContext context) : base(info,context)
			{
			}

			public static Wippe_3_K4 Create()
			{
				Wippe_3_K4 ch = new Wippe_3_K4();


				// Second argument 2, sixth argument 5.
				ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_3"), 2, "", 0, true, 5, new Guid("500D92F0-9633-4F3B-8406-4AB87FAD8CFA"));
				return ch;
			}
			#region Overwritten Function

			public override string[] Applications
			{
				get
				{
					string [] strArr = { "Appl0106_Schalter___LED", "Appl0107_Dimmer___LED", "Appl0108_Jalousie___LED", "Appl0105_Taster___LED", "Appl0104_Lichtszene", "Appl0113_Inaktiv" };
					return strArr;
				}
			}
			#endregion
		}
		//
		// Name:             72_K4
		// SerializableName: 72_K4
		//
		[Serializable()]
		[ChannelAttribute("DE494EF5-E101-4A03-81AF-0739078D3C09", false)]
		public class Wippe_4_K5 : Channel
		{
			private Wippe_4_K5() : base()
			{
			}
			//
			// ISerializable implementation
			//
			protected Wippe_4_K5(SerializationInfo info, StreamingContext context) : base(info,context)
			{
			}

			public static Wippe_4_K5 Create()
			{
				Wippe_4_K5 ch = new Wippe_4_K5();


				// Second argument 3, sixth argument 6; Ausgang_K7 also passes 3 in the second
				// position.
				ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_4"), 3, "", 0, true, 6, new Guid("DE494EF5-E101-4A03-81AF-0739078D3C09"));
				return ch;
			}
			#region Overwritten Function

			public override string[] Applications
			{
				get
				{
					string [] strArr = { "Appl0106_Schalter___LED", "Appl0107_Dimmer___LED", "Appl0108_Jalousie___LED", "Appl0105_Taster___LED", "Appl0104_Lichtszene", "Appl0113_Inaktiv" };
					return strArr;
				}
			}
			#endregion
		}
		//
		// Name:             72_K5
		// SerializableName: 72_K5
		//
		[Serializable()]
		[ChannelAttribute("86EDB653-5155-409E-8D6D-9EC65EA0ECAC", false)]
		public class Wippe_5_K6 : Channel
		{
			private Wippe_5_K6() : base()
			{
			}
			//
			// ISerializable implementation
			//
			protected Wippe_5_K6(SerializationInfo info, StreamingContext context) : base(info,context)
			{
			}

			public static Wippe_5_K6 Create()
			{
				Wippe_5_K6 ch = new Wippe_5_K6();


				// Written as 0x4 but the same integer 4. Sixth argument 7.
				ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_5"), 0x4, "", 0, true, 7, new Guid("86EDB653-5155-409E-8D6D-9EC65EA0ECAC"));
				return ch;
			}
			#region Overwritten Function

			public override string[] Applications
			{
				get
				{
					string [] strArr = { "Appl0104_Lichtszene", "Appl0106_Schalter___LED", "Appl0107_Dimmer___LED", "Appl0108_Jalousie___LED","Appl0105_Taster___LED", "Appl0113_Inaktiv" };
					return strArr;
				}
			}
			#endregion
		}
		//
		// Name:             89_K7
		// SerializableName: 89_K7
		//
		[Serializable()]
		[ChannelAttribute("5380EA81-EF9A-43CA-818C-D435FACE510D", false)]
		public class Ausgang_K7 : Channel
		{
			private Ausgang_K7() : base()
			{

			}
			//
			// ISerializable implementation
			//
			protected Ausgang_K7(SerializationInfo info, StreamingContext context) : base(info,context)
			{
			}

			public static Ausgang_K7 Create()
			{
				Ausgang_K7 ch = new Ausgang_K7();


				// Second argument 3 and sixth argument 8, the last channel in the sequence.
				ch.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"), 3, "", 0, true, 8, new Guid("5380EA81-EF9A-43CA-818C-D435FACE510D"));
				return ch;
			}
			#region Overwritten Function

			public override string[] Applications
			{
				get
				{
					// A single application, so the output channel has one fixed choice.
					string [] strArr ={"Appl0120_Dimmen" };
					return strArr;
				}
			}
			#endregion
		}

		#endregion
		#region Parameters

		//
		// Name:             enLCD_Auswahl
		// SerializableName: enLCD_Auswahl
		//
		[Serializable()]
		[ParameterAttribute("EBCCA9EE-226C-41E2-B21F-39C6DD489365", false)]
		public class Par0_Enum : Parameter
		{
			private Par0_Enum() : base()
			{
			}
			public static Par0_Enum Create()
			{ 
				Par0_Enum par = new Par0_Enum();
				// No display text and a null variable name, so this parameter carries no linked
				// Variable type. The ninth argument is 0 and the final flag is false, matching
				// Par1_Unsigned.
				par.Initialize(0x1, AddrAttribute._8Bit, 1, 0xFF, 0x00, 244, ParamType.Enum, "", null, 0, 0, false, new Guid("EBCCA9EE-226C-41E2-B21F-39C6DD489365"));
				return par;
			}
		}
		//
		// Name:             enML_Dim_Geschw.
		// SerializableName: enML_Dim_Geschw.
		//
		[Serializable()]
		[ParameterAttribute("7667B48C-E865-416B-8BCB-EBAFCBD9CD52", false)]
		public class Par1_Unsigned : Parameter
		{
			private Par1_Unsigned() : base()
			{
			}
			public static Par1_Unsigned Create()
			{ 
				Par1_Unsigned par = new Par1_Unsigned();
				// Unsigned type with an empty text and no variable. It differs from Par0_Enum in
				// the first value (0x3) and the sixth (1).
				par.Initialize(0x3, AddrAttribute._8Bit, 1, 0xFF, 0x00, 1, ParamType.Unsigned, "", null, 0, 0, false, new Guid("7667B48C-E865-416B-8BCB-EBAFCBD9CD52"));
				return par;
			}
		}
		//
		// Name:             enIR-Empfang
		// SerializableName: enIR-Empfang
		//
		[Serializable()]
		[ParameterAttribute("B4C59559-3592-4F62-9B05-935BCCC07535", false)]
		public class Par2_Enum : Parameter
		{
			private Par2_Enum() : base()
			{
			}
			public static Par2_Enum Create()
			{ 
				Par2_Enum par = new Par2_Enum();
				// Like Par0_Enum, but with 0x0 first, 196 in the sixth slot and 1 in the ninth.
				par.Initialize(0x0, AddrAttribute._8Bit, 1, 0xFF, 0x00, 196, ParamType.Enum, "", null, 1, 0, false, new Guid("B4C59559-3592-4F62-9B05-935BCCC07535"));
				return par;
			}
		}
		//
		// Name:             enIR-Empfaenger
		// SerializableName: enIR-Empfaenger
		//
		[Serializable()]
		[ParameterAttribute("82B9FCFF-1CEB-4C0F-920E-E3D934D4C751", false)]
		public class Par3_Enum : Parameter
		{
			private Par3_Enum() : base()
			{
			}
			public static Par3_Enum Create()
			{ 
				Par3_Enum par = new Par3_Enum();
				// The variable is named by the string "Var3_IR_Empfaenger", which matches the
				// nested class below. The compiler does not check that match, so renaming the
				// class means editing this string too. Unlike the earlier parameters, the fourth
				// argument is 0x7F and the final flag is true.
				par.Initialize(0x2, AddrAttribute._8Bit, 1, 0x7F, 0x00, 128, ParamType.Enum, ResourceFactory.RManager.GetString("text258_IR_Empfaenger"), "Var3_IR_Empfaenger", 2, 0, true, new Guid("82B9FCFF-1CEB-4C0F-920E-E3D934D4C751"));
				return par;
			}
		}

		//
		// VarName:  enIR_Empfaenger_Var
		// VarSerializableName: enIR_Empfaenger_Var
		//
		[Serializable()]
		[VariableAttribute("A3D23E02-BF84-4203-9838-3430F699164B")]
		public class Var3_IR_Empfaenger : Variable_Enum
		{
			private Var3_IR_Empfaenger()
			{
			}
			public static Var3_IR_Empfaenger Create()
			{
				Var3_IR_Empfaenger var = new Var3_IR_Empfaenger();
				// The option table pairs raw values with resource texts. The keys used are 0, 63
				// and 127, and the largest one equals the 0x7F passed in Par3_Enum's Initialize.
				OptionStruct opt = new OptionStruct();
				opt [ 63] = ResourceFactory.RManager.GetString("text259_hoert_auf_Bereich_Weiss");
				opt [127] = ResourceFactory.RManager.GetString("text260_hoert_auf_Bereich_Blau");
				// Each assignment names its key explicitly, so writing 0 after 63 and 127 does not
				// change which value gets which text.
				opt [  0] = ResourceFactory.RManager.GetString("text261_ist_abgeschaltet");		
				// The Guid has to agree with VariableAttribute on this class.
				var.Initialize( opt, new Guid("A3D23E02-BF84-4203-9838-3430F699164B"));	
				return var;
			}
		}

		//
		// Name:             ML_Tel._100100000_b_Ruf
		// SerializableName: ML_Tel._100100000_b_Ruf
		//
		[Serializable()]
		[ParameterAttribute("42E737B2-1E02-48A2-8BCE-DF1505891142", false)]
		public class Par4_Unsigned : Parameter
		{
			private Par4_Unsigned() : base()
			{
			}
			public static Par4_Unsigned Create()
			{ 
				Par4_Unsigned par = new Par4_Unsigned();
				// The only parameter here that uses AddrAttribute._4Bit; the others use _8Bit. It
				// starts at 0x10A, with 10 in the sixth slot and 3 in the ninth. It links to the
				// variable class below by the string name, and that name has to be kept in step by
				// hand.
				par.Initialize(0x10A, AddrAttribute._4Bit, 1, 0xFF, 0x00, 10, ParamType.Unsigned, ResourceFactory.RManager.GetString("text167_Telegrammzyklus_bei_Lichtszenenaufruf_140ms"), "Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms", 3,0, true, new Guid("42E737B2-1E02-48A2-8BCE-DF1505891142"));
				return par;
			}
		}

		//
		// Name:    ML_Tel._100100000_b_Ruf
		// SerialNa: ML_Tel._100100000_b_Ruf
		//
		[Serializable()]
		[VariableAttribute("6B22CF7C-43AA-4CD2-92F7-05C5D3EA7613")]
		public class Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms : Variable_UnSigned
		{
			private Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms()
			{
			}
			public static Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create()
			{
				// Initialize takes the upper bound 255 before the lower bound 0, as the limit note
				// below shows.
				Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms var = new Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms();
				// limit: 0 - 255
				var.Initialize(255,0, new Guid("6B22CF7C-43AA-4CD2-92F7-05C5D3EA7613"));	
				return var;
			}
		}
		#endregion
	}
}
