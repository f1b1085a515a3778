/*
 * Describes one BCU1 product for a product database. It covers the product record, twelve nested
 * channel classes that each list the application names they accept, three nested parameter classes
 * and one enum variable with its options. Every class here hides its constructor, so instances
 * come from static Create methods, and each Create calls the inherited Initialize with the same
 * GUID its attribute carries. PreCompileImage works on an image context and data owned by the
 * caller, writing fixed header bytes and reserving memory, timers and global parameters in them.
 */
using RenvaTia.ProductData;
namespace RenvaTia.DBConvert
{
	/// <summary>
	/// The GUID in this attribute is repeated as the last Initialize argument in Create; both
	/// places carry the same value, so changing one alone leaves them apart.
	/// </summary>
	[ProductAttribute("BCU1", "ADCF04B9-C76F-4884-99E2-D67D10E636B8", Conditional=false)]
	[System.Serializable()]
	public class Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f : RenvaTia.ProductData.Product
	{
		/// <summary>
		/// Private, so outside code builds the product through Create, which runs Initialize
		/// straight after construction.
		/// </summary>
		private Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f()
		{
		}

		public static Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f Create()
		{
			Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f p = new Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f();
			// The display text comes from a resource key. The same product number appears twice in
			// different forms: 6324 as a decimal literal and 0x6324 as hex, which is 25380, so the
			// two arguments hold different values and cannot be swapped or copied into each
			// other's place.
			p.Initialize(ResourceFactory.RManager.GetString("text245_Netzankoppler_UP_triton_5f"), RenvaTia.PDBEnums.BCUType.BCU1, 6324, "6920U+6324", 16, RenvaTia.PDBEnums.ProductType.BE_AK, 0x6324, RenvaTia.PDBEnums.Status.Serial, "6324-24", "6920-101_P", "6324", 0x0, 0, 0, 4115, 0, RenvaTia.PDBEnums.IconID.Config, RenvaTia.PDBEnums.DialogID.nur_Adresstab, new System.Guid("ADCF04B9-C76F-4884-99E2-D67D10E636B8"));
			return p;
		}

		/// <summary>
		/// Returns true with no condition; PreCompileImage sets ExternalFunctionTable to true to
		/// match.
		/// </summary>
		public override bool SupportsFunctionTable
		{
			get
			{
				return true;
			}
		}

		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Resources are taken by fixed positions 4, 2 and 3 in MemResources; the local names
			// are only labels, and the code relies on the context keeping that order.
			CreateImageContext.MemoryResource eepromResource = ctxt.MemResources[4];
			CreateImageContext.MemoryResource ramResource = ctxt.MemResources[2];
			CreateImageContext.MemoryResource userResource = ctxt.MemResources[3];

			CreateImageContext.Segment headerSegment = eepromResource.GetSegmentById(CreateImageContext.SegmentId.Header);
			// Only bytes 9, 10, 11, 12 and 16 of the header are overwritten with constants; all
			// other header bytes keep whatever the context put there. Index 16 requires the header
			// data to hold at least 17 entries.
			headerSegment.Data[9] = 14;
			headerSegment.Data[10] = 16;
			headerSegment.Data[11] = 0;
			headerSegment.Data[12] = 0;
			headerSegment.Data[16] = 239;

			CreateImageContext.Segment ramSegment = ramResource.GetSegmentById(CreateImageContext.SegmentId.Data);
			// Reserves 3 units in the data segment of the resource at position 2.
			ramSegment.AllocData(3);

			CreateImageContext.Segment userSegment = userResource.GetSegmentById(CreateImageContext.SegmentId.Data);
			// Reserves 96 units in the data segment of the resource at position 3.
			userSegment.AllocData(96);

			// data.GlobalParameters is passed by ref, so this call may replace the field itself
			// and not only fill it; changeHint is forwarded unchanged.
			ctxt.CreateStdGlobalParameters(this, 3, ref data.GlobalParameters, changeHint);
			// The timer counts 3 and 7 are fixed for this product and do not depend on the data
			// passed in.
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(7);
			// Set together with the true returned by SupportsFunctionTable, so the context and the
			// product report the same setting.
			ctxt.ExternalFunctionTable = true;
		}


		// -----------------------------------------------------------------------
		// Functions
		// -----------------------------------------------------------------------


		[ChannelAttribute("8EB95F41-AF45-46B9-825D-92CAAB12FC8E", Conditional=false)]
		[System.Serializable()]
		public class Hinterleuchtung_K0 : RenvaTia.ProductData.Channel
		{
			/// <summary>
			/// The private constructor leaves creation to Create; the protected one below, taking
			/// SerializationInfo and StreamingContext, is the constructor the runtime's
			/// serialization uses to rebuild the object.
			/// </summary>
			private Hinterleuchtung_K0() : base()
			{
			}
			protected Hinterleuchtung_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			public static Hinterleuchtung_K0 Create()
			{
				Hinterleuchtung_K0 ch = new Hinterleuchtung_K0();
				// The second Initialize argument is 0 here. Across the channels it runs 0, then
				// 22, then 0 to 4 for the five Wippe channels and 0 to 4 again for the five Led
				// channels. The sixth argument counts 1 to 12 in declaration order.
				ch.Initialize(ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 0, "", 0, true, 1, new System.Guid("8EB95F41-AF45-46B9-825D-92CAAB12FC8E"));
				return ch;
			}


			// --------------- LogicalFunctions ---------------

			public override string[] Applications
			{
				get
				{
					// The array initializer builds a new array on every get, so a caller that
					// changes the returned array does not affect later calls.
					string[] apps = {"Appl0114_Schalten" };
					return apps;
				}
			}
		}


		[ChannelAttribute("64A6D8FE-5DA5-41E3-82B0-E614030C6135", Conditional=false)]
		[System.Serializable()]
		public class Zusatztaste_K1 : RenvaTia.ProductData.Channel
		{
			private Zusatztaste_K1() : base()
			{
			}
			protected Zusatztaste_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			public static Zusatztaste_K1 Create()
			{
				Zusatztaste_K1 ch = new Zusatztaste_K1();
				// This is the one channel whose second argument is 22; the value is passed as it
				// stands.
				ch.Initialize(ResourceFactory.RManager.GetString("Text_Zusatztaste"), 22, "", 0, true, 2, new System.Guid("64A6D8FE-5DA5-41E3-82B0-E614030C6135"));
				return ch;
			}


			// --------------- LogicalFunctions ---------------

			public override string[] Applications
			{
				get
				{
					// The list ends with Appl0001_Inaktiv, the same name that closes each Wippe
					// list.
					string[] apps = {"Appl0115_Schriftfeld_u_LEDs_Ein_Aus", "Appl0001_Inaktiv"};
					return apps;
				}
			}
		}


		[ChannelAttribute("69343C3E-0582-43F6-90BE-4BF349BC2183", Conditional=false)]
		[System.Serializable()]
		public class Wippe_1_K2 : RenvaTia.ProductData.Channel
		{
			private Wippe_1_K2() : base()
			{
			}
			protected Wippe_1_K2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			public static Wippe_1_K2 Create()
			{
				Wippe_1_K2 ch = new Wippe_1_K2();
				ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, "", 0, true, 3, new System.Guid("69343C3E-0582-43F6-90BE-4BF349BC2183"));
				return ch;
			}


			// --------------- LogicalFunctions ---------------

			public override string[] Applications
			{
				get
				{
					// All five Wippe channels return this same five-name list in this order; a
					// change to one is not carried to the others, because each builds its own
					// array.
					string[] apps = {"Appl0101_Schalter", "Appl0102_Dimmer", "Appl0103_Jalousie", "Appl0100_Taster", "Appl0001_Inaktiv"};
					return apps;
				}
			}
		}


		[ChannelAttribute("88215209-16A7-409B-9DD9-3FE2B7702293", Conditional=false)]
		[System.Serializable()]
		public class Wippe_2_K3 : RenvaTia.ProductData.Channel
		{
			private Wippe_2_K3() : base()
			{
			}
			protected Wippe_2_K3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			public static Wippe_2_K3 Create()
			{
				Wippe_2_K3 ch = new Wippe_2_K3();
				ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_2"), 1, "", 0, true, 4, new System.Guid("88215209-16A7-409B-9DD9-3FE2B7702293"));
				return ch;
			}


			// --------------- LogicalFunctions ---------------

			public override string[] Applications
			{
				get
				{
					string[] apps = {"Appl0101_Schalter", "Appl0102_Dimmer", "Appl0103_Jalousie", "Appl0100_Taster", "Appl0001_Inaktiv"};
					return apps;
				}
			}
		}


		[ChannelAttribute("B41219E8-DD50-411A-AC66-FAB06A984E94", Conditional=false)]
		[System.Serializable()]
		public class Wippe_3_K4 : RenvaTia.ProductData.Channel
		{
			private Wippe_3_K4() : base()
			{
			}
			protected Wippe_3_K4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			public static Wippe_3_K4 Create()
			{
				Wippe_3_K4 ch = new Wippe_3_K4();
				ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_3"), 2, "", 0, true, 5, new System.Guid("B41219E8-DD50-411A-AC66-FAB06A984E94"));
				return ch;
			}


			// --------------- LogicalFunctions ---------------

			public override string[] Applications
			{
				get
				{
					string[] apps = {"Appl0101_Schalter", "Appl0102_Dimmer", "Appl0103_Jalousie", "Appl0100_Taster", "Appl0001_Inaktiv"};
					return apps;
				}
			}
		}


		[ChannelAttribute("7332A448-D0DF-4A5F-96F5-385EF5E99661", Conditional=false)]
		[System.Serializable()]
		public class Wippe_4_K5 : RenvaTia.ProductData.Channel
		{
			private Wippe_4_K5() : base()
			{
			}
			protected Wippe_4_K5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			public static Wippe_4_K5 Create()
			{
				Wippe_4_K5 ch = new Wippe_4_K5();
				ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_4"), 3, "", 0, true, 6, new System.Guid("7332A448-D0DF-4A5F-96F5-385EF5E99661"));
				return ch;
			}


			// --------------- LogicalFunctions ---------------

			public override string[] Applications
			{
				get
				{
					string[] apps = {"Appl0101_Schalter", "Appl0102_Dimmer", "Appl0103_Jalousie", "Appl0100_Taster", "Appl0001_Inaktiv"};
					return apps;
				}
			}
		}


		[ChannelAttribute("5C8644BC-7EE7-49B1-B1F0-A425C32D4F7D", Conditional=false)]
		[System.Serializable()]
		public class Wippe_5_K6 : RenvaTia.ProductData.Channel
		{
			private Wippe_5_K6() : base()
			{
			}
			protected Wippe_5_K6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			public static Wippe_5_K6 Create()
			{
				Wippe_5_K6 ch = new Wippe_5_K6();
				ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_5"), 4, "", 0, true, 7, new System.Guid("5C8644BC-7EE7-49B1-B1F0-A425C32D4F7D"));
				return ch;
			}


			// --------------- LogicalFunctions ---------------

			public override string[] Applications
			{
				get
				{
					string[] apps = {"Appl0101_Schalter", "Appl0102_Dimmer", "Appl0103_Jalousie", "Appl0100_Taster", "Appl0001_Inaktiv"};
					return apps;
				}
			}
		}


		[ChannelAttribute("D2A95BCD-CAFD-4750-8135-DDBBB8AC0597", Conditional=false)]
		[System.Serializable()]
		public class Led_1_K7 : RenvaTia.ProductData.Channel
		{
			private Led_1_K7() : base()
			{
			}
			protected Led_1_K7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			public static Led_1_K7 Create()
			{
				Led_1_K7 ch = new Led_1_K7();
				// The Led channels use resource keys with numbered prefixes (text9, text13,
				// text36, text40, text257), unlike the plain Text_ keys above; each key is looked
				// up when Create runs.
				ch.Initialize(ResourceFactory.RManager.GetString("text9_Led_1"), 0, "", 0, true, 8, new System.Guid("D2A95BCD-CAFD-4750-8135-DDBBB8AC0597"));
				return ch;
			}


			// --------------- LogicalFunctions ---------------

			public override string[] Applications
			{
				get
				{
					// Each of the five Led channels returns these same two names, each from its
					// own array.
					string[] apps = {"Appl0109_Led_Farbwechsel", "Appl0110_Orientierungslicht" };
					return apps;
				}
			}
		}


		[ChannelAttribute("898DE67B-51D1-4FD4-BF47-98539B833655", Conditional=false)]
		[System.Serializable()]
		public class Led_2_K8 : RenvaTia.ProductData.Channel
		{
			private Led_2_K8() : base()
			{
			}
			protected Led_2_K8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			public static Led_2_K8 Create()
			{
				Led_2_K8 ch = new Led_2_K8();
				ch.Initialize(ResourceFactory.RManager.GetString("text13_Led_2"), 1, "", 0, true, 9, new System.Guid("898DE67B-51D1-4FD4-BF47-98539B833655"));
				return ch;
			}


			// --------------- LogicalFunctions ---------------

			public override string[] Applications
			{
				get
				{
					string[] apps = {"Appl0109_Led_Farbwechsel", "Appl0110_Orientierungslicht" };
					return apps;
				}
			}
		}


		[ChannelAttribute("07178F02-D87B-47DA-8BF8-C60A33B1AC81", Conditional=false)]
		[System.Serializable()]
		public class Led_3_K9 : RenvaTia.ProductData.Channel
		{
			private Led_3_K9() : base()
			{
			}
			protected Led_3_K9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			public static Led_3_K9 Create()
			{
				Led_3_K9 ch = new Led_3_K9();
				ch.Initialize(ResourceFactory.RManager.GetString("text36_Led_3"), 2, "", 0, true, 10, new System.Guid("07178F02-D87B-47DA-8BF8-C60A33B1AC81"));
				return ch;
			}


			// --------------- LogicalFunctions ---------------

			public override string[] Applications
			{
				get
				{
					string[] apps = {"Appl0109_Led_Farbwechsel", "Appl0110_Orientierungslicht" };
					return apps;
				}
			}
		}


		[ChannelAttribute("31EFCCE7-C252-4B81-9B12-8653B47B94C0", Conditional=false)]
		[System.Serializable()]
		public class Led_4_K10 : RenvaTia.ProductData.Channel
		{
			private Led_4_K10() : base()
			{
			}
			protected Led_4_K10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			public static Led_4_K10 Create()
			{
				Led_4_K10 ch = new Led_4_K10();
				ch.Initialize(ResourceFactory.RManager.GetString("text40_Led_4"), 3, "", 0, true, 11, new System.Guid("31EFCCE7-C252-4B81-9B12-8653B47B94C0"));
				return ch;
			}


			// --------------- LogicalFunctions ---------------

			public override string[] Applications
			{
				get
				{
					string[] apps = {"Appl0109_Led_Farbwechsel", "Appl0110_Orientierungslicht" };
					return apps;
				}
			}
		}


		[ChannelAttribute("C8B14CDF-5126-4860-AD3C-1D040E23CD09", Conditional=false)]
		[System.Serializable()]
		public class Led_5_K11 : RenvaTia.ProductData.Channel
		{
			private Led_5_K11() : base()
			{
			}
			protected Led_5_K11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			public static Led_5_K11 Create()
			{
				Led_5_K11 ch = new Led_5_K11();
				ch.Initialize(ResourceFactory.RManager.GetString("text257_Led_5"), 4, "", 0, true, 12, new System.Guid("C8B14CDF-5126-4860-AD3C-1D040E23CD09"));
				return ch;
			}


			// --------------- LogicalFunctions ---------------

			public override string[] Applications
			{
				get
				{
					string[] apps = {"Appl0109_Led_Farbwechsel", "Appl0110_Orientierungslicht" };
					return apps;
				}
			}
		}


		// -----------------------------------------------------------------------
		// Parameters
		// -----------------------------------------------------------------------


		[ParameterAttribute("4D6851A6-AA53-4B8E-B1B3-248359DF465C", Conditional=false)]
		[System.Serializable()]
		public class Par0_Enum : RenvaTia.ProductData.Parameter
		{
			private Par0_Enum() : base()
			{
			}

			public static Par0_Enum Create()
			{
				Par0_Enum p = new Par0_Enum();
				// Passes an empty string and null where Par2 passes a label and a variable name,
				// so this parameter has neither. The integer after null runs 0, 1, 2 across Par0,
				// Par1 and Par2.
				p.Initialize(1, RenvaTia.PDBEnums.AddrAttribute.BCU, 1, 255, 0, 133, RenvaTia.PDBEnums.ParamType.Enum, "", null, 0, 0, false, new System.Guid("4D6851A6-AA53-4B8E-B1B3-248359DF465C"));
				return p;
			}
		}


		[ParameterAttribute("E85F86FD-D090-4F0D-895B-0D75ED10AB09", Conditional=false)]
		[System.Serializable()]
		public class Par1_Enum : RenvaTia.ProductData.Parameter
		{
			private Par1_Enum() : base()
			{
			}

			public static Par1_Enum Create()
			{
				Par1_Enum p = new Par1_Enum();
				// Differs from Par0 in its first argument (0 against 1) and in the sixth (64
				// against 133); the other leading values are the same.
				p.Initialize(0, RenvaTia.PDBEnums.AddrAttribute.BCU, 1, 255, 0, 64, RenvaTia.PDBEnums.ParamType.Enum, "", null, 1, 0, false, new System.Guid("E85F86FD-D090-4F0D-895B-0D75ED10AB09"));
				return p;
			}
		}


		// Parameter: Var2_IR_Empfaenger

		[ParameterAttribute("BC91B897-6D54-493C-B8C5-C9F58B34A04F", Conditional=false)]
		[System.Serializable()]
		public class Par2_Enum : RenvaTia.ProductData.Parameter
		{
			private Par2_Enum() : base()
			{
			}

			public static Par2_Enum Create()
			{
				Par2_Enum p = new Par2_Enum();
				// The label comes from a resource, and the name string equals the name of the
				// Var2_IR_Empfaenger class below. It is a plain string, so renaming that class
				// does not update it. The final true differs from the false passed by Par0 and
				// Par1.
				p.Initialize(2, RenvaTia.PDBEnums.AddrAttribute.BCU, 1, 127, 0, 128, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text258_IR_Empfaenger"), "Var2_IR_Empfaenger", 2, 0, true, new System.Guid("BC91B897-6D54-493C-B8C5-C9F58B34A04F"));
				return p;
			}
		}


		// -----------------------------------------------------------------------
		// Variables
		// -----------------------------------------------------------------------


		// Variable: IR-Empfänger

		[VariableAttribute("C316CBF9-D559-45DE-AF48-564AE51FA2B1")]
		[System.Serializable()]
		public class Var2_IR_Empfaenger : RenvaTia.ProductData.Variable_Enum
		{
			private Var2_IR_Empfaenger() : base()
			{
			}

			/// <summary>
			/// Builds the option list for the variable that Par2 names, then hands it to Initialize
			/// with this variable's own GUID, which is not Par2's GUID.
			/// </summary>
			public static Var2_IR_Empfaenger Create()
			{
				Var2_IR_Empfaenger var = new Var2_IR_Empfaenger();
				RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
			    // Options are keyed by the integers 63, 127 and 0 and assigned in that order
			    // rather than ascending; each text is read from its own resource key.
			    options[63] = ResourceFactory.RManager.GetString("text259_hoert_auf_Bereich_Weiss");
			    options[127] = ResourceFactory.RManager.GetString("text260_hoert_auf_Bereich_Blau");
			    options[0] = ResourceFactory.RManager.GetString("text261_ist_abgeschaltet");
				var.Initialize(options, new System.Guid("C316CBF9-D559-45DE-AF48-564AE51FA2B1"));
				return var;
			}
		}
	}
}
