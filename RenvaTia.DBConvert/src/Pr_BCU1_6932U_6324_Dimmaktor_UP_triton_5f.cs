/*
 * Defines one bus device product together with its thirteen channels, four parameters and one
 * enumeration variable, each built through a private constructor and a static Create factory that
 * passes fixed values to the inherited Initialize. Every Create call repeats the Guid from its
 * class attribute, so the attribute and the factory have to be edited together. PreCompileImage is
 * the only method that acts on outside state. It writes fixed bytes and allocations into the
 * image-building context and sets that context's timer and function-table settings. Each channel's
 * Applications getter returns the application names that channel can take.
 */
namespace RenvaTia.DBConvert {
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	
	using System;
	using System.Runtime.Serialization;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Product definition whose attribute Guid is repeated as the last Initialize argument in
	/// Create, so both copies must stay identical.
	/// </summary>
	[Serializable]
	[Product( "BCU1", "61027FE9-F21A-4B4B-98AB-10CB43B135DB", Conditional = false )]
	public class Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f : Product
	{
		/// <summary>
		/// Private so that instances come only from Create, which always runs Initialize before
		/// handing the object out.
		/// </summary>
		private Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f() {}

		/// <summary>
		/// Builds the product in one step: the display name is read from the shared resource
		/// manager, and every other Initialize argument is a literal.
		/// </summary>
		public static Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f Create() {
			Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f obj = new Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f();
			// The Guid here matches the Product attribute above, and the BCUType value agrees with
			// the "BCU1" string in that attribute.
			obj.Initialize( ResourceFactory.RManager.GetString( "text930_Dimmaktor_UP_triton_5f" ), BCUType.eBCU1, 3224, "6932U+6324", 16, ProductType.ZWG, 25380, Status.eReleaseCandidate, "6324-24", "6932U_P", "6932_101", 105, 0, 0, 0x100F, 1, IconID.Dim_SW, DialogID.DialogAuto, new Guid("61027FE9-F21A-4B4B-98AB-10CB43B135DB") );
			return obj;
		}
		
		/// <summary>
		/// Prepares the image context before compilation by patching the BCUSettings segment,
		/// reserving manufacturer space, creating the standard global parameters and setting the
		/// timer and function-table options. The data and changeHint arguments are used only by the
		/// CreateStdGlobalParameters call.
		/// </summary>
		public override void PreCompileImage( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint ) {
			// Memory resources are picked by index, so the context must already hold entries at 2,
			// 3 and 4 before this runs.
			CreateImageContext.MemoryResource res4 = ctxt.MemResources[4];
			CreateImageContext.MemoryResource res2 = ctxt.MemResources[2];
			CreateImageContext.MemoryResource res3 = ctxt.MemResources[3];
			// The fixed bytes go to offsets 9, 10, 11, 12 and 16, so the segment's Data must be at
			// least 17 bytes long or the last write throws. Offsets 13 to 15 are left as they are.
			CreateImageContext.Segment seg00010010 = res4.GetSegmentById( CreateImageContext.SegmentId.BCUSettings );
			seg00010010.Data[9] = 14;
			seg00010010.Data[10] = 16;
			seg00010010.Data[11] = 0;
			seg00010010.Data[12] = 0;
			seg00010010.Data[16] = 239;
			// Reserves 3 bytes in the manufacturer segment of resource 2.
			CreateImageContext.Segment seg00020010 = res2.GetSegmentById( CreateImageContext.SegmentId.ManufacturerStart );
			seg00020010.AllocData( 3 );
			// The same segment id in resource 3 gets a separate reservation of 96 bytes.
			CreateImageContext.Segment seg00030010 = res3.GetSegmentById( CreateImageContext.SegmentId.ManufacturerStart );
			seg00030010.AllocData( 96 );
			// data.GlobalParameters is passed by ref, so whatever the context creates or replaces
			// is written back into the caller's data object. The product itself and the count 4
			// are passed along with it.
			ctxt.CreateStdGlobalParameters( this, 4, ref data.GlobalParameters, changeHint );
			ctxt.AllocSystemTimer( 3 );
			// The system timer request above and this user timer table request are separate
			// amounts, 3 and 7.
			ctxt.AllocUserTimerTabEntries( 7 );
			// Set last, after all the allocations, as a plain flag on the context.
			ctxt.ExternalFunctionTable = true;
		}


		/// <summary>
		/// First channel, numbered 1 in the sixth Initialize argument. The thirteen channels below
		/// continue that numbering up to 13 for Ausgang_K12.
		/// </summary>
		[Serializable]
		[Channel( "0AD0547E-A210-4EF4-B296-69A194B58475", Conditional = false )]
		public class Hinterleuchtung_K0 : Channel
		{
			/// <summary>
			/// Private for the same reason as the product's constructor, so Create is the only way
			/// to build this channel outside deserialization.
			/// </summary>
			private Hinterleuchtung_K0() {}

			/// <summary>
			/// OnDeserialized
			/// </summary>
			protected Hinterleuchtung_K0(SerializationInfo info, StreamingContext context) : base(info, context) {}

			/// <summary>
			/// Reads the channel text from the resource manager. The empty string and the zero
			/// after the second argument are the same in every channel of this product.
			/// </summary>
			public static Hinterleuchtung_K0 Create() {
				Hinterleuchtung_K0 obj = new Hinterleuchtung_K0();
				// Its second argument is 0, and Wippe_1_K2 and Led_1_K7 also pass 0, so that value
				// is not unique across channels.
				obj.Initialize( ResourceFactory.RManager.GetString( "Text_Hinterleuchtung" ), 0, "", 0, true, 1, new Guid("0AD0547E-A210-4EF4-B296-69A194B58475") );
				return obj;
			}

			/// <summary>
			/// Applications
			/// </summary>
			public override string[] Applications {
				// A new array is built on every read, so a caller that changes the returned array
				// does not change what the next caller sees.
				get {
					return new string[] {
						"Appl0114_Schalten"	// K0 Hinterleuchtung
					};
				}
			}
		};


		/// <summary>
		/// Channel 2, whose second Initialize argument is 22, unlike the small values 0 to 4 the
		/// other channels use.
		/// </summary>
		[Serializable]
		[Channel( "6F9A67AE-8D53-4969-ADEC-AD158ACA0372", Conditional = false )]
		public class Zusatztaste_K1 : Channel
		{
			private Zusatztaste_K1() {}

			/// <summary>
			/// OnDeserialized
			/// </summary>
			protected Zusatztaste_K1(SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

			public static Zusatztaste_K1 Create() {
				Zusatztaste_K1 obj = new Zusatztaste_K1();
				// The sixth argument is 2, following Hinterleuchtung_K0's 1.
				obj.Initialize( ResourceFactory.RManager.GetString( "Text_Zusatztaste" ), 22, "", 0, true, 2, new Guid("6F9A67AE-8D53-4969-ADEC-AD158ACA0372") );
				return obj;
			}

			/// <summary>
			/// Applications
			/// </summary>
			public override string[] Applications {
				// Offers two applications, and the inactive one is listed last, as in every rocker
				// channel.
				get {
					return new string[] {
						"Appl0115_Schriftfeld_u_LEDs_Ein_Aus",	// K1 Zusatztaste
						"Appl0001_Inaktiv"			// K1 Zusatztaste
					};
				}
			}
		};


		/// <summary>
		/// First of five rocker channels numbered 3 to 7. They all offer the same five
		/// applications.
		/// </summary>
		[Serializable]
		[Channel( "63759672-0DBA-40B1-9548-1238DD29CBAC", Conditional = false )]
		public class Wippe_1_K2 : Channel
		{
			private Wippe_1_K2() {}

			/// <summary>
			/// OnDeserialized
			/// </summary>
			protected Wippe_1_K2(SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

			public static Wippe_1_K2 Create() {
				Wippe_1_K2 obj = new Wippe_1_K2();
				// The second argument rises 0, 1, 2, 3, 4 across Wippe_1_K2 to Wippe_5_K6.
				obj.Initialize( ResourceFactory.RManager.GetString( "Text_Wippe_1" ), 0, "", 0, true, 3, new Guid("63759672-0DBA-40B1-9548-1238DD29CBAC") );
				return obj;
			}

			/// <summary>
			/// Applications
			/// </summary>
			public override string[] Applications {
				// Unlike the other four rocker channels, this one lists Appl0102_Dimmer before
				// Appl0101_Schalter. Any code that relies on array order will treat this channel
				// differently.
				get {
					return new string[] {
						"Appl0102_Dimmer",		// K2 Wippe_1_Oben
						"Appl0101_Schalter",		// K2 Wippe_1_Oben
						"Appl0103_Jalousie",		// K2 Wippe_1_Oben
						"Appl0100_Taster",		// K2 Wippe_1_Oben
						"Appl0001_Inaktiv"		// K2 Wippe_1_Oben
					};
				}
			}
		};


		/// <summary>
		/// Rocker channel numbered 4, with its second argument set to 1.
		/// </summary>
		[Serializable]
		[Channel( "D81A315C-5C59-4277-AB7B-210BA7C2EFEA", Conditional = false )]
		public class Wippe_2_K3 : Channel
		{
			private Wippe_2_K3() {}

			/// <summary>
			/// OnDeserialized
			/// </summary>
			protected Wippe_2_K3(SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

			/// <summary>
			/// Same pattern as Wippe_1_K2's Create, with only the text key, the two numbers and the
			/// Guid changed.
			/// </summary>
			public static Wippe_2_K3 Create() {
				Wippe_2_K3 obj = new Wippe_2_K3();
				obj.Initialize( ResourceFactory.RManager.GetString( "Text_Wippe_2" ), 1, "", 0, true, 4, new Guid("D81A315C-5C59-4277-AB7B-210BA7C2EFEA") );
				return obj;
			}

			/// <summary>
			/// Applications
			/// </summary>
			public override string[] Applications {
				get {
					return new string[] {
						"Appl0101_Schalter",		// K3 Wippe_1_Unten
						"Appl0102_Dimmer",		// K3 Wippe_1_Unten
						"Appl0103_Jalousie",		// K3 Wippe_1_Unten
						"Appl0100_Taster",		// K3 Wippe_1_Unten
						"Appl0001_Inaktiv"		// K3 Wippe_1_Unten
					};
				}
			}
		};


		/// <summary>
		/// Rocker channel numbered 5, with its second argument set to 2.
		/// </summary>
		[Serializable]
		[Channel( "6E53D198-028E-49A7-9103-D3C74481F7B9", Conditional = false )]
		public class Wippe_3_K4 : Channel
		{
			private Wippe_3_K4() {}

			/// <summary>
			/// OnDeserialized
			/// </summary>
			protected Wippe_3_K4(SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

			/// <summary>
			/// Reads the text key "Text_Wippe_3" and passes the Guid from its own attribute.
			/// </summary>
			public static Wippe_3_K4 Create() {
				Wippe_3_K4 obj = new Wippe_3_K4();
				obj.Initialize( ResourceFactory.RManager.GetString( "Text_Wippe_3" ), 2, "", 0, true, 5, new Guid("6E53D198-028E-49A7-9103-D3C74481F7B9") );
				return obj;
			}
			/// <summary>
			/// Applications
			/// </summary>
			public override string[] Applications {
				get {
					return new string[] {
						"Appl0101_Schalter",		// K4 Wippe_2_Oben
						"Appl0102_Dimmer",		// K4 Wippe_2_Oben
						"Appl0103_Jalousie",		// K4 Wippe_2_Oben
						"Appl0100_Taster",		// K4 Wippe_2_Oben
						"Appl0001_Inaktiv"		// K4 Wippe_2_Oben
					};
				}
			}
		};


		/// <summary>
		/// Rocker channel numbered 6, with its second argument set to 3.
		/// </summary>
		[Serializable]
		[Channel( "42F41394-B572-451F-A21B-2BDFF0B68C1D", Conditional = false )]
		public class Wippe_4_K5 : Channel
		{
			private Wippe_4_K5() {}

			/// <summary>
			/// OnDeserialized
			/// </summary>
			protected Wippe_4_K5(SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

			/// <summary>
			/// Uses the text key "Text_Wippe_4". The Guid must match the Channel attribute above.
			/// </summary>
			public static Wippe_4_K5 Create() {
				Wippe_4_K5 obj = new Wippe_4_K5();
				obj.Initialize( ResourceFactory.RManager.GetString( "Text_Wippe_4" ), 3, "", 0, true, 6, new Guid("42F41394-B572-451F-A21B-2BDFF0B68C1D") );
				return obj;
			}
			/// <summary>
			/// Applications
			/// </summary>
			public override string[] Applications {
				get {
					return new string[] {
						"Appl0101_Schalter",		// K5 Wippe_2_Unten
						"Appl0102_Dimmer",		// K5 Wippe_2_Unten
						"Appl0103_Jalousie",		// K5 Wippe_2_Unten
						"Appl0100_Taster",		// K5 Wippe_2_Unten
						"Appl0001_Inaktiv"		// K5 Wippe_2_Unten
					};
				}
			}
		};


		/// <summary>
		/// Last rocker channel, numbered 7, with its second argument set to 4.
		/// </summary>
		[Serializable]
		[Channel( "DEFB2F71-DDA6-492F-B7CD-D7300A271C4E", Conditional = false )]
		public class Wippe_5_K6 : Channel
		{
			private Wippe_5_K6() {}

			/// <summary>
			/// OnDeserialized
			/// </summary>
			protected Wippe_5_K6(SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

			/// <summary>
			/// The values passed to Initialize are 4 and 7. The rest of the call matches the other
			/// rocker channels.
			/// </summary>
			public static Wippe_5_K6 Create() {
				Wippe_5_K6 obj = new Wippe_5_K6();
				obj.Initialize( ResourceFactory.RManager.GetString( "Text_Wippe_5" ), 4, "", 0, true, 7, new Guid("DEFB2F71-DDA6-492F-B7CD-D7300A271C4E") );
				return obj;
			}
			/// <summary>
			/// Applications
			/// </summary>
			public override string[] Applications {
				get {
					return new string[] {
						"Appl0101_Schalter",		// K6 Wippe_3_Oben
						"Appl0102_Dimmer",		// K6 Wippe_3_Oben
						"Appl0103_Jalousie",		// K6 Wippe_3_Oben
						"Appl0100_Taster",		// K6 Wippe_3_Oben
						"Appl0001_Inaktiv"		// K6 Wippe_3_Oben
					};
				}
			}
		};


		/// <summary>
		/// First of five LED channels numbered 8 to 12. Each offers the same two applications, in
		/// the same order.
		/// </summary>
		[Serializable]
		[Channel( "2995CD32-A09A-4709-B39F-DA81A1A062DC", Conditional = false )]
		public class Led_1_K7 : Channel
		{
			private Led_1_K7() {}

			/// <summary>
			/// OnDeserialized
			/// </summary>
			protected Led_1_K7(SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

			/// <summary>
			/// The second argument restarts at 0 for the LED group and rises to 4 at Led_5_K11.
			/// </summary>
			public static Led_1_K7 Create() {
				Led_1_K7 obj = new Led_1_K7();
				obj.Initialize( ResourceFactory.RManager.GetString( "text9_Led_1" ), 0, "", 0, true, 8, new Guid("2995CD32-A09A-4709-B39F-DA81A1A062DC") );
				return obj;
			}

			/// <summary>
			/// Applications
			/// </summary>
			public override string[] Applications {
				get {
					return new string[] {
						"Appl0109_Led_Farbwechsel",	// K7 LED_1
						"Appl0110_Orientierungslicht"	// K7 LED_1
					};
				}
			}
		};


		/// <summary>
		/// LED channel numbered 9, with its second argument set to 1.
		/// </summary>
		[Serializable]
		[Channel( "C0FD0651-39FB-46B3-A2A6-3051DEFD05E5", Conditional = false )]
		public class Led_2_K8 : Channel
		{
			private Led_2_K8() {}

			/// <summary>
			/// OnDeserialized
			/// </summary>
			protected Led_2_K8(SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

			/// <summary>
			/// Its text key "text13_Led_2" follows a different naming pattern from the rocker keys,
			/// so a search on one pattern misses the other.
			/// </summary>
			public static Led_2_K8 Create() {
				Led_2_K8 obj = new Led_2_K8();
				obj.Initialize( ResourceFactory.RManager.GetString( "text13_Led_2" ), 1, "", 0, true, 9, new Guid("C0FD0651-39FB-46B3-A2A6-3051DEFD05E5") );
				return obj;
			}

			/// <summary>
			/// Applications
			/// </summary>
			public override string[] Applications {
				get {
					return new string[] {
						"Appl0109_Led_Farbwechsel",	// K8 LED_2
						"Appl0110_Orientierungslicht"	// K8 LED_2
					};
				}
			}
		};


		/// <summary>
		/// LED channel numbered 10, with its second argument set to 2.
		/// </summary>
		[Serializable]
		[Channel( "22D96750-1ADD-4819-818D-0B90F5321F5C", Conditional = false )]
		public class Led_3_K9 : Channel
		{
			private Led_3_K9() {}

			/// <summary>
			/// OnDeserialized
			/// </summary>
			protected Led_3_K9(SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

			/// <summary>
			/// Uses the text key "text36_Led_3" and the Guid from its own attribute.
			/// </summary>
			public static Led_3_K9 Create() {
				Led_3_K9 obj = new Led_3_K9();
				obj.Initialize( ResourceFactory.RManager.GetString( "text36_Led_3" ), 2, "", 0, true, 10, new Guid("22D96750-1ADD-4819-818D-0B90F5321F5C") );
				return obj;
			}

			/// <summary>
			/// Applications
			/// </summary>
			public override string[] Applications {
				get {
					return new string[] {
						"Appl0109_Led_Farbwechsel",	// K9 LED_3
						"Appl0110_Orientierungslicht"	// K9 LED_3
					};
				}
			}
		};


		/// <summary>
		/// LED channel numbered 11, with its second argument set to 3.
		/// </summary>
		[Serializable]
		[Channel( "03DDD7FA-27D9-4A96-B4DA-BE389A8E8775", Conditional = false )]
		public class Led_4_K10 : Channel
		{
			private Led_4_K10() {}

			/// <summary>
			/// OnDeserialized
			/// </summary>
			protected Led_4_K10(SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

			/// <summary>
			/// The values passed to Initialize are 3 and 11.
			/// </summary>
			public static Led_4_K10 Create() {
				Led_4_K10 obj = new Led_4_K10();
				obj.Initialize( ResourceFactory.RManager.GetString( "text40_Led_4" ), 3, "", 0, true, 11, new Guid("03DDD7FA-27D9-4A96-B4DA-BE389A8E8775") );
				return obj;
			}

			/// <summary>
			/// Applications
			/// </summary>
			public override string[] Applications {
				get {
					return new string[] {
						"Appl0109_Led_Farbwechsel",	// K10 LED_4
						"Appl0110_Orientierungslicht"	// K10 LED_4
					};
				}
			}
		};


		/// <summary>
		/// LED channel numbered 12, the last of the LED group.
		/// </summary>
		[Serializable]
		[Channel( "6872B479-8D64-4F60-A256-077E3915DFBA", Conditional = false )]
		public class Led_5_K11 : Channel
		{
			private Led_5_K11() {}

			/// <summary>
			/// OnDeserialized
			/// </summary>
			protected Led_5_K11(SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

			/// <summary>
			/// The second argument is 4, the same value Wippe_5_K6 passes.
			/// </summary>
			public static Led_5_K11 Create() {
				Led_5_K11 obj = new Led_5_K11();
				obj.Initialize( ResourceFactory.RManager.GetString( "text257_Led_5" ), 4, "", 0, true, 12, new Guid("6872B479-8D64-4F60-A256-077E3915DFBA") );
				return obj;
			}

			/// <summary>
			/// Applications
			/// </summary>
			public override string[] Applications {
				get {
					return new string[] {
						"Appl0109_Led_Farbwechsel",	// K11 LED_5
						"Appl0110_Orientierungslicht"	// K11 LED_5
					};
				}
			}
		};


		/// <summary>
		/// Output channel numbered 13, the highest number in this product. It is the only channel
		/// with a single dimming application.
		/// </summary>
		[Serializable]
		[Channel( "C231AC82-9C27-4980-92D6-D742732A97B0", Conditional = false )]
		public class Ausgang_K12 : Channel
		{
			private Ausgang_K12() {}

			/// <summary>
			/// OnDeserialized
			/// </summary>
			protected Ausgang_K12(SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

			public static Ausgang_K12 Create() {
				Ausgang_K12 obj = new Ausgang_K12();
				// Passes 3 as its second argument, the same value Wippe_4_K5 and Led_4_K10 use.
				obj.Initialize( ResourceFactory.RManager.GetString( "text714_Ausgang" ), 3, "", 0, true, 13, new Guid("C231AC82-9C27-4980-92D6-D742732A97B0") );
				return obj;
			}

			/// <summary>
			/// Applications
			/// </summary>
			public override string[] Applications {
				// With only one entry, this channel offers no other application to choose.
				get {
					return new string[] {
						"Appl0120_Dimmen"		// K12 Ausgang
					};
				}
			}
		};


		/// <summary>
		/// The first of four parameters, all with an absolute AddrAttribute. They differ in their
		/// leading number, their bounds and their ParamType.
		/// </summary>
		[Serializable]
		[Parameter( "44E2069A-0E44-4F86-92BD-85A2C1889138", Conditional = false )]
		public class Par0_Enum : Parameter
		{
			private Par0_Enum() {}

			public static Par0_Enum Create() {
				Par0_Enum obj = new Par0_Enum();
				// The leading value is 1, the third and fourth arguments set 1 and 255, and the
				// sixth is 133. No text or variable name is given.
				obj.Initialize( 1, AddrAttribute.eAbsolute, 1, 255, 0, 133, ParamType.Enum, "", null, 0, 0, false, new Guid("44E2069A-0E44-4F86-92BD-85A2C1889138") );
				return obj;
			}

		};


		/// <summary>
		/// The only Unsigned parameter here, so no variable with option texts is attached.
		/// </summary>
		[Serializable]
		[Parameter( "514E2B9F-D133-4001-B357-ED68DB257C28", Conditional = false )]
		public class Par1_Unsigned : Parameter
		{
			private Par1_Unsigned() {}

			public static Par1_Unsigned Create() {
				Par1_Unsigned obj = new Par1_Unsigned();
				// The leading value is 3 and the bounds are again 1 and 255. The sixth argument is
				// 1.
				obj.Initialize( 3, AddrAttribute.eAbsolute, 1, 255, 0, 1, ParamType.Unsigned, "", null, 0, 0, false, new Guid("514E2B9F-D133-4001-B357-ED68DB257C28") );
				return obj;
			}

		};


		/// <summary>
		/// An Enum parameter with no variable name, so no option texts are attached to it here.
		/// </summary>
		[Serializable]
		[Parameter( "E3B0479C-F9F6-4B9A-AC74-5F403523847F", Conditional = false )]
		public class Par2_Enum : Parameter
		{
			private Par2_Enum() {}

			public static Par2_Enum Create() {
				Par2_Enum obj = new Par2_Enum();
				// The leading value is 0, and the tenth argument is 1 where Par0 and Par1 pass 0.
				obj.Initialize( 0, AddrAttribute.eAbsolute, 1, 255, 0, 192, ParamType.Enum, "", null, 1, 0, false, new Guid("E3B0479C-F9F6-4B9A-AC74-5F403523847F") );
				return obj;
			}

		};


		/// <summary>
		/// The only parameter that carries a display text, a variable name and a true flag.
		/// </summary>
		[Serializable]
		[Parameter( "C5328846-59C4-49C0-A3B1-CBE5E8CB7EC5", Conditional = false )]
		public class Par3_Enum : Parameter
		{
			private Par3_Enum() {}

			public static Par3_Enum Create() {
				Par3_Enum obj = new Par3_Enum();
				// The variable is named by the string "Var3_IR_Empfaenger", so renaming that
				// nested class is not caught by the compiler here. Its upper bound of 127 equals
				// the highest key set in that variable's options.
				obj.Initialize( 2, AddrAttribute.eAbsolute, 1, 127, 0, 128, ParamType.Enum, ResourceFactory.RManager.GetString( "text258_IR_Empfaenger" ), "Var3_IR_Empfaenger", 2, 0, true, new Guid("C5328846-59C4-49C0-A3B1-CBE5E8CB7EC5") );
				return obj;
			}

		};


		/// <summary>
		/// Holds the option texts for Par3_Enum, which refers to this class by name.
		/// </summary>
		[Serializable]
		[Variable( "986A7AC6-7243-48ED-85FD-F98B6967A90F" )]
		public class Var3_IR_Empfaenger : Variable_Enum
		{
			private Var3_IR_Empfaenger() {}

			/// <summary>
			/// Builds an OptionStruct keyed by value and hands it to Initialize together with the
			/// attribute's Guid.
			/// </summary>
			public static Var3_IR_Empfaenger Create() {
				Var3_IR_Empfaenger obj = new Var3_IR_Empfaenger();
				OptionStruct os = new OptionStruct();
				// The keys are written out of numeric order and only 0, 63 and 127 are set. Each
				// key is tied to its own text, not to a position in a list.
				os[ 63] = ResourceFactory.RManager.GetString( "text259_hoert_auf_Bereich_Weiss" );
				os[127] = ResourceFactory.RManager.GetString( "text260_hoert_auf_Bereich_Blau" );
				os[  0] = ResourceFactory.RManager.GetString( "text261_ist_abgeschaltet" );
				// The option set must be complete before this call, because the struct is passed
				// in already filled.
				obj.Initialize( os, new Guid("986A7AC6-7243-48ED-85FD-F98B6967A90F") );
				return obj;
			}

		};


	};
};
