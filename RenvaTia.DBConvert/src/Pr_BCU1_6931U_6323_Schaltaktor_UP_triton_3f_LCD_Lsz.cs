/*
 * Describes one bus product as a Product subclass. A static Create factory initializes it from
 * localized resource text and fixed numeric settings, and nested classes describe its six
 * channels, its parameters and the option lists those parameters use. Every nested type also has a
 * private constructor, so it is built only through its own Create, and each repeats the GUID from
 * its attribute in its Initialize call. A parameter that names a variable class passes that
 * class's name as a string, and the matching Variable class is declared directly after it.
 * PreCompileImage writes fixed bytes into one memory segment of a CreateImageContext, sizes two
 * others, builds the standard global parameters and reserves timers.
 */
namespace RenvaTia.DBConvert 
{
	using System;

	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	/// <summary>
	/// The GUID in ProductAttribute is the same one passed last to Initialize in Create, so a
	/// change to one must be made to both.
	/// </summary>
	[ProductAttribute("BCU1", "877224BA-D2A6-4EFA-994D-642736792CC9", Conditional = false)]
	[Serializable]
	public class Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD_Lsz : Product
	{
		/// <summary>
		/// Private so that instances come only from Create; an object built any other way would
		/// never have Initialize called on it.
		/// </summary>
		private Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD_Lsz()
		{
		}

		/// <summary>
		/// Returns a new, fully initialized product on each call and shares no state between calls.
		/// </summary>
		public static Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD_Lsz Create()
		{
			Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD_Lsz thisObj = new Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD_Lsz();
			
			// The display name is looked up by resource key and the remaining values are passed by
			// position, so their order must match the Initialize signature of Product exactly.
			thisObj.Initialize(
				ResourceFactory.RManager.GetString("text581_Schaltaktor_UP_triton_3f_LCD_Lsz"),
				BCUType.NONE,
				13123u, 
				"6931U+6323",
				16u, 
				ProductType.SwitchingActuator,
				25379u, 
				Status.NONE, 
				"6323-24LSZ",
				"6931U_P",
				"6931_101",
				(uint)102, 
				33567555, 
				0,
				4115,
				(byte)0, 
				IconID.SW_AKTOR, 
				(DialogID)4,
				new System.Guid("877224BA-D2A6-4EFA-994D-642736792CC9"));

			return thisObj;
		}

		#region Product-Objekte

		#region Channels
		/// <summary>
		/// The first of six channels. Its sixth Initialize argument is 1, and the channels below
		/// continue with 2 through 6 in declaration order.
		/// </summary>
		[System.Serializable]
		[ChannelAttribute("9F48A679-1287-4D63-AEE9-F5B7AC0499D4", Conditional = false)]
		public class LCD_Display_K0 : Channel
		{
	
			private LCD_Display_K0()
			{
			}

			/// <summary>
			/// Forwards to the base Channel constructor so that deserialization can rebuild the
			/// object, because the parameterless constructor is private.
			/// </summary>
			protected LCD_Display_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

             /// <summary>
             /// Like the product's Create, this builds a new channel on each call. The channel GUID
             /// must match the one in ChannelAttribute above.
             /// </summary>
             public static LCD_Display_K0 Create()
			{
				LCD_Display_K0 thisObj = new LCD_Display_K0();

				thisObj.Initialize(
					ResourceFactory.RManager.GetString("text169_LCD_Display"),
					0u,
					"",
					0,
					true, 
					1, 
					new System.Guid("9F48A679-1287-4D63-AEE9-F5B7AC0499D4"));

				return thisObj;
			}

			 /// <summary>
			 /// A new array is built on each get, so a caller that changes the returned array does
			 /// not affect other callers.
			 /// </summary>
			 public override string[] Applications
			{
				get 
				{ 
					return new string[] {
						"Appl0111_5_LCD_Texte",
						"Appl0112_2_LDC_Texte",
						"Appl0001_Inaktiv"
						};
				}
			}
		}

		[System.Serializable]
		[ChannelAttribute("663E931A-ABB0-446E-87D1-39EF4802B279", Conditional = false)]
		public class Hinterleuchtung_K1 : Channel
		{
	
			private Hinterleuchtung_K1()
			{
			}

			protected Hinterleuchtung_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

             /// <summary>
             /// Its only listed application is Appl0114_Schalten, so this channel offers no choice
             /// of application.
             /// </summary>
             public static Hinterleuchtung_K1 Create()
			{
				Hinterleuchtung_K1 thisObj = new Hinterleuchtung_K1();

				thisObj.Initialize(
					ResourceFactory.RManager.GetString("Text_Hinterleuchtung"),
					0u,
					"",
					0,
					true, 
					2, 
					new System.Guid("663E931A-ABB0-446E-87D1-39EF4802B279"));

				return thisObj;
			}

			 public override string[] Applications
			{
				get 
				{ 
					return new string[] {
						"Appl0114_Schalten"
						};
				}
			}
		}

		[System.Serializable]
		[ChannelAttribute("4F81CDCE-17A5-45DA-BDD6-1B9674827F9E", Conditional = false)]
		public class Wippe_1_K2 : Channel
		{
	
			private Wippe_1_K2()
			{
			}

			protected Wippe_1_K2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

             /// <summary>
             /// The second Initialize argument is 0u here as for K0 and K1, while Wippe_2_K3 passes
             /// 1u, Wippe_3_K4 passes 2u and Relais_K5 passes 24u.
             /// </summary>
             public static Wippe_1_K2 Create()
			{
				Wippe_1_K2 thisObj = new Wippe_1_K2();

				thisObj.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_1"),
					0u,
					"",
					0,
					true, 
					3, 
					new System.Guid("4F81CDCE-17A5-45DA-BDD6-1B9674827F9E"));

				return thisObj;
			}

			 public override string[] Applications
			{
				get 
				{ 
					return new string[] {
						"Appl0106_Schalter___LED",
						"Appl0107_Dimmer___LED",
						"Appl0108_Jalousie___LED",
						"Appl0105_Taster___LED",
						"Appl0104_Lichtszene",
						"Appl0113_Inaktiv"
						};
				}
			}
		}

		[System.Serializable]
		[ChannelAttribute("F663B3E2-81C5-41E2-82D6-298EFD82BF5E", Conditional = false)]
		public class Wippe_2_K3 : Channel
		{
	
			private Wippe_2_K3()
			{
			}

			protected Wippe_2_K3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

             public static Wippe_2_K3 Create()
			{
				Wippe_2_K3 thisObj = new Wippe_2_K3();

				thisObj.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_2"),
					1u,
					"",
					0,
					true, 
					4, 
					new System.Guid("F663B3E2-81C5-41E2-82D6-298EFD82BF5E"));

				return thisObj;
			}

			 public override string[] Applications
			{
				get 
				{ 
					return new string[] {
						"Appl0106_Schalter___LED",
						"Appl0107_Dimmer___LED",
						"Appl0108_Jalousie___LED",
						"Appl0105_Taster___LED",
						"Appl0104_Lichtszene",
						"Appl0113_Inaktiv"
						};
				}
			}
		}

		[System.Serializable]
		[ChannelAttribute("89A2B78B-0397-4A78-A4E2-4BF621C86B0E", Conditional = false)]
		public class Wippe_3_K4 : Channel
		{
	
			private Wippe_3_K4()
			{
			}

			protected Wippe_3_K4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

             public static Wippe_3_K4 Create()
			{
				Wippe_3_K4 thisObj = new Wippe_3_K4();

				thisObj.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_3"),
					2u,
					"",
					0,
					true, 
					5, 
					new System.Guid("89A2B78B-0397-4A78-A4E2-4BF621C86B0E"));

				return thisObj;
			}

			 public override string[] Applications
			{
				get 
				{ 
					// This channel lists the same six names as Wippe_1_K2 and Wippe_2_K3, but
					// Appl0104_Lichtszene comes first here instead of fifth.
					return new string[] {
						"Appl0104_Lichtszene",
						"Appl0106_Schalter___LED",
						"Appl0107_Dimmer___LED",
						"Appl0108_Jalousie___LED",
						"Appl0105_Taster___LED",
						"Appl0113_Inaktiv"
						};
				}
			}
		}

		[System.Serializable]
		[ChannelAttribute("DA36CB60-35E7-4787-BAF3-D1E4EFD063A5", Conditional = false)]
		
		public class Relais_K5 : Channel
		{
	
			private Relais_K5()
			{
			}

			protected Relais_K5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

             public static Relais_K5 Create()
			{
				Relais_K5 thisObj = new Relais_K5();

				thisObj.Initialize(
					ResourceFactory.RManager.GetString("text376_Relais"),
					24u,
					"",
					0,
					true, 
					6, 
					new System.Guid("DA36CB60-35E7-4787-BAF3-D1E4EFD063A5"));

				return thisObj;
			}


							 /// <summary>
							 /// The relay channel's three applications share no names with the
							 /// rocker channels' lists.
							 /// </summary>
							 public override string[] Applications
			{
				get 
				{ 
					return new string[] {
						"Appl0117_Schalten",
						"Appl0118_Treppenlichtfunktion",
						"Appl0119_Ein__Ausschaltverzoegerung"
						};
				}
			}
		}
		#endregion

		#region Parameters
		/// <summary>
		/// Par0_Enum through Par2_Enum all follow the same pattern: an empty text, a null variable
		/// name, 0 and false.
		/// </summary>
		[System.Serializable]
		[ParameterAttribute("7A3C3EF0-A170-407D-BAA1-8D28306B5120", Conditional = false)]
		public class Par0_Enum : Parameter
		{
			private Par0_Enum()
			{
			}

			public static Par0_Enum Create()
			{
				Par0_Enum thisObj = new Par0_Enum();

				// This Initialize call differs from the one in Par3_Enum onward only in its first
				// argument (0u, 1u, 2u) and sixth argument (196, 133, 191). From Par3_Enum on, the
				// calls pass resource text, a variable class name, a nonzero number (1 to 6, then
				// 10 for Par9) and true.
				thisObj.Initialize(
					0u,
					AddrAttribute.BYTE,
					1u,
					255,
					(byte)0,
					196,
					ParamType.ENUM,
					"",
					null,
					0,
					0u,
					false,
					new System.Guid("7A3C3EF0-A170-407D-BAA1-8D28306B5120"));

				return thisObj;
			}
		}

		[System.Serializable]
		[ParameterAttribute("F518E6BD-F715-4F60-ACE4-133EE9B5E4B0", Conditional = false)]
		public class Par1_Enum : Parameter
		{
			private Par1_Enum()
			{
			}

			public static Par1_Enum Create()
			{
				Par1_Enum thisObj = new Par1_Enum();

				thisObj.Initialize(
					1u,
					AddrAttribute.BYTE,
					1u,
					255,
					(byte)0,
					133,
					ParamType.ENUM,
					"",
					null,
					0,
					0u,
					false,
					new System.Guid("F518E6BD-F715-4F60-ACE4-133EE9B5E4B0"));

				return thisObj;
			}
		}

		[System.Serializable]
		[ParameterAttribute("2A146ECA-6BDC-4EF9-A0BC-6C11EC20DF90", Conditional = false)]
		public class Par2_Enum : Parameter
		{
			private Par2_Enum()
			{
			}

			public static Par2_Enum Create()
			{
				Par2_Enum thisObj = new Par2_Enum();

				thisObj.Initialize(
					2u,
					AddrAttribute.BYTE,
					1u,
					255,
					(byte)0,
					191,
					ParamType.ENUM,
					"",
					null,
					0,
					0u,
					false,
					new System.Guid("2A146ECA-6BDC-4EF9-A0BC-6C11EC20DF90"));

				return thisObj;
			}
		}

		[System.Serializable]
		[ParameterAttribute("88765119-C10A-4C78-9149-A657E83410C1", Conditional = false)]
		public class Par3_Enum : Parameter
		{
			private Par3_Enum()
			{
			}

			public static Par3_Enum Create()
			{
				Par3_Enum thisObj = new Par3_Enum();

				// The fourth argument, 128, matches the largest option key in
				// Var3_Wippe_1_hoert_auf, whose keys are 0 and 128.
				thisObj.Initialize(
					3u,
					AddrAttribute.BYTE,
					1u,
					128,
					(byte)0,
					0,
					ParamType.ENUM,
					ResourceFactory.RManager.GetString("text102_Wippe_1_hoert_auf"),
					"Var3_Wippe_1_hoert_auf",
					1,
					0u,
					true,
					new System.Guid("88765119-C10A-4C78-9149-A657E83410C1"));

				return thisObj;
			}
		}

		[System.Serializable]
		[VariableAttribute("CE8CF6E5-117E-47D4-B785-AF10241E8550")]
		public class Var3_Wippe_1_hoert_auf : Variable_Enum
		{
			private Var3_Wippe_1_hoert_auf()
			{
			}

			public static Var3_Wippe_1_hoert_auf Create()
			{
				Var3_Wippe_1_hoert_auf thisObj = new Var3_Wippe_1_hoert_auf();

				// The option list maps numeric keys to localized texts. Only the keys set here
				// exist, so with keys 0 and 128 no value in between has a text.
				OptionStruct opt = new OptionStruct();

				// Var5_Wippe_2_hoert_auf and Var7_Wippe_3_hoert_auf use the same two resource
				// keys, text68 and text69, so changing those texts changes all three lists.
				opt[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
				opt[128] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");

				thisObj.Initialize(opt, new System.Guid("CE8CF6E5-117E-47D4-B785-AF10241E8550"));

				return thisObj;
			}
		}

		[System.Serializable]
		[ParameterAttribute("C2A1AA58-191D-4F65-8C6C-B7B0C0074218", Conditional = false)]
		public class Par4_Enum : Parameter
		{
			private Par4_Enum()
			{
			}

			public static Par4_Enum Create()
			{
				Par4_Enum thisObj = new Par4_Enum();

				// The first argument, 3u, is shared with Par3_Enum. This one's option keys run
				// from 0 to 80 in steps of 16, and 80 is 0x50, which fits within the fourth
				// argument 112 (0x70). That leaves it no bit in common with Par3's key 128 (0x80).
				thisObj.Initialize(
					3u,
					AddrAttribute.BYTE,
					1u,
					112,
					(byte)0,
					0,
					ParamType.ENUM,
					ResourceFactory.RManager.GetString("text105_Verknuepfung_Wippe_1_mit_IR_Tasten"),
					"Var4_Verknuepfung_Wippe_1_mit_IR_Tasten",
					2,
					0u,
					true,
					new System.Guid("C2A1AA58-191D-4F65-8C6C-B7B0C0074218"));

				return thisObj;
			}
		}

		[System.Serializable]
		[VariableAttribute("8A1C82BB-01F1-41A4-8BAF-2C5A52B8D7AB")]
		public class Var4_Verknuepfung_Wippe_1_mit_IR_Tasten : Variable_Enum
		{
			private Var4_Verknuepfung_Wippe_1_mit_IR_Tasten()
			{
			}

			public static Var4_Verknuepfung_Wippe_1_mit_IR_Tasten Create()
			{
				Var4_Verknuepfung_Wippe_1_mit_IR_Tasten thisObj = new Var4_Verknuepfung_Wippe_1_mit_IR_Tasten();

				OptionStruct opt = new OptionStruct();

				// The keys step by 16 (0x10), so key 16 holds Text_1 and key 80 holds Text_5.
				// Var8_Verknuepfung_Wippe_3_mit_IR_Tasten uses the same steps.
				opt[0] = ResourceFactory.RManager.GetString("text106__");
				opt[16] = ResourceFactory.RManager.GetString("Text_1");
				opt[32] = ResourceFactory.RManager.GetString("Text_2");
				opt[48] = ResourceFactory.RManager.GetString("Text_3");
				opt[64] = ResourceFactory.RManager.GetString("Text_4");
				opt[80] = ResourceFactory.RManager.GetString("Text_5");

				thisObj.Initialize(opt, new System.Guid("8A1C82BB-01F1-41A4-8BAF-2C5A52B8D7AB"));

				return thisObj;
			}
		}

		[System.Serializable]
		[ParameterAttribute("1E2FE936-74B3-45EA-91A7-99317AD0D4D1", Conditional = false)]
		public class Par5_Enum : Parameter
		{
			private Par5_Enum()
			{
			}

			public static Par5_Enum Create()
			{
				Par5_Enum thisObj = new Par5_Enum();

				// Par5_Enum through Par8_Enum all pass 4u as their first argument. Their fourth
				// arguments are 8, 7, 128 and 112, and their option keys (0 and 8; 0 to 5; 0 and
				// 128; 0 to 80 in steps of 16) share no set bits. For example, 5 is 0x05 and 8 is
				// 0x08.
				thisObj.Initialize(
					4u,
					AddrAttribute.BYTE,
					1u,
					8,
					(byte)0,
					0,
					ParamType.ENUM,
					ResourceFactory.RManager.GetString("text112_Wippe_2_hoert_auf"),
					"Var5_Wippe_2_hoert_auf",
					3,
					0u,
					true,
					new System.Guid("1E2FE936-74B3-45EA-91A7-99317AD0D4D1"));

				return thisObj;
			}
		}

		[System.Serializable]
		[VariableAttribute("CBCFFBEE-68E3-4331-B8D3-61155534AD25")]
		public class Var5_Wippe_2_hoert_auf : Variable_Enum
		{
			private Var5_Wippe_2_hoert_auf()
			{
			}

			public static Var5_Wippe_2_hoert_auf Create()
			{
				Var5_Wippe_2_hoert_auf thisObj = new Var5_Wippe_2_hoert_auf();

				OptionStruct opt = new OptionStruct();

				opt[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
				opt[8] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");

				thisObj.Initialize(opt, new System.Guid("CBCFFBEE-68E3-4331-B8D3-61155534AD25"));

				return thisObj;
			}
		}

		[System.Serializable]
		[ParameterAttribute("DE495152-001B-41CA-816E-047C947C1D73", Conditional = false)]
		public class Par6_Enum : Parameter
		{
			private Par6_Enum()
			{
			}

			public static Par6_Enum Create()
			{
				Par6_Enum thisObj = new Par6_Enum();

				// The fourth argument, 7, is the smallest value that holds every key of
				// Var6_Verknuepfung_Wippe_2_mit_IR_Tasten, whose largest key, 5, is 0x05.
				thisObj.Initialize(
					4u,
					AddrAttribute.BYTE,
					1u,
					7,
					(byte)0,
					0,
					ParamType.ENUM,
					ResourceFactory.RManager.GetString("text115_Verknuepfung_Wippe_2_mit_IR_Tasten"),
					"Var6_Verknuepfung_Wippe_2_mit_IR_Tasten",
					4,
					0u,
					true,
					new System.Guid("DE495152-001B-41CA-816E-047C947C1D73"));

				return thisObj;
			}
		}

		[System.Serializable]
		[VariableAttribute("57C66BD4-0B3E-431B-8CC1-CEE9D8D0557B")]
		public class Var6_Verknuepfung_Wippe_2_mit_IR_Tasten : Variable_Enum
		{
			private Var6_Verknuepfung_Wippe_2_mit_IR_Tasten()
			{
			}

			public static Var6_Verknuepfung_Wippe_2_mit_IR_Tasten Create()
			{
				Var6_Verknuepfung_Wippe_2_mit_IR_Tasten thisObj = new Var6_Verknuepfung_Wippe_2_mit_IR_Tasten();

				OptionStruct opt = new OptionStruct();

				// Unlike Var4 and Var8, the keys here are not multiplied by 16, so Text_1 is key 1
				// and Text_5 is key 5.
				opt[0] = ResourceFactory.RManager.GetString("text106__");
				opt[1] = ResourceFactory.RManager.GetString("Text_1");
				opt[2] = ResourceFactory.RManager.GetString("Text_2");
				opt[3] = ResourceFactory.RManager.GetString("Text_3");
				opt[4] = ResourceFactory.RManager.GetString("Text_4");
				opt[5] = ResourceFactory.RManager.GetString("Text_5");

				thisObj.Initialize(opt, new System.Guid("57C66BD4-0B3E-431B-8CC1-CEE9D8D0557B"));

				return thisObj;
			}
		}

		[System.Serializable]
		[ParameterAttribute("9ACB2A63-72A1-4892-B4E9-67B6519D906E", Conditional = false)]
		public class Par7_Enum : Parameter
		{
			private Par7_Enum()
			{
			}

			public static Par7_Enum Create()
			{
				Par7_Enum thisObj = new Par7_Enum();

				thisObj.Initialize(
					4u,
					AddrAttribute.BYTE,
					1u,
					128,
					(byte)0,
					0,
					ParamType.ENUM,
					ResourceFactory.RManager.GetString("text122_Wippe_3_hoert_auf"),
					"Var7_Wippe_3_hoert_auf",
					5,
					0u,
					true,
					new System.Guid("9ACB2A63-72A1-4892-B4E9-67B6519D906E"));

				return thisObj;
			}
		}

		[System.Serializable]
		[VariableAttribute("CD1C29CF-BD74-456D-8825-6D3B91A1FA35")]
		public class Var7_Wippe_3_hoert_auf : Variable_Enum
		{
			private Var7_Wippe_3_hoert_auf()
			{
			}

			public static Var7_Wippe_3_hoert_auf Create()
			{
				Var7_Wippe_3_hoert_auf thisObj = new Var7_Wippe_3_hoert_auf();

				OptionStruct opt = new OptionStruct();

				opt[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
				opt[128] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");

				thisObj.Initialize(opt, new System.Guid("CD1C29CF-BD74-456D-8825-6D3B91A1FA35"));

				return thisObj;
			}
		}

		[System.Serializable]
		[ParameterAttribute("CF73021B-6964-40BF-9216-A85187938F84", Conditional = false)]
		public class Par8_Enum : Parameter
		{
			private Par8_Enum()
			{
			}

			public static Par8_Enum Create()
			{
				Par8_Enum thisObj = new Par8_Enum();

				thisObj.Initialize(
					4u,
					AddrAttribute.BYTE,
					1u,
					112,
					(byte)0,
					0,
					ParamType.ENUM,
					ResourceFactory.RManager.GetString("text125_Verknuepfung_Wippe_3_mit_IR_Tasten"),
					"Var8_Verknuepfung_Wippe_3_mit_IR_Tasten",
					6,
					0u,
					true,
					new System.Guid("CF73021B-6964-40BF-9216-A85187938F84"));

				return thisObj;
			}
		}

		[System.Serializable]
		[VariableAttribute("35F44C69-F746-4A23-B751-AFC3A1023195")]
		public class Var8_Verknuepfung_Wippe_3_mit_IR_Tasten : Variable_Enum
		{
			private Var8_Verknuepfung_Wippe_3_mit_IR_Tasten()
			{
			}

			public static Var8_Verknuepfung_Wippe_3_mit_IR_Tasten Create()
			{
				Var8_Verknuepfung_Wippe_3_mit_IR_Tasten thisObj = new Var8_Verknuepfung_Wippe_3_mit_IR_Tasten();

				OptionStruct opt = new OptionStruct();

				opt[0] = ResourceFactory.RManager.GetString("text106__");
				opt[16] = ResourceFactory.RManager.GetString("Text_1");
				opt[32] = ResourceFactory.RManager.GetString("Text_2");
				opt[48] = ResourceFactory.RManager.GetString("Text_3");
				opt[64] = ResourceFactory.RManager.GetString("Text_4");
				opt[80] = ResourceFactory.RManager.GetString("Text_5");

				thisObj.Initialize(opt, new System.Guid("35F44C69-F746-4A23-B751-AFC3A1023195"));

				return thisObj;
			}
		}

		[System.Serializable]
		[ParameterAttribute("4BC9BCA6-ABA0-4B09-8BAC-FD46FDA71E09", Conditional = false)]
		public class Par9_Unsigned : Parameter
		{
			private Par9_Unsigned()
			{
			}

			public static Par9_Unsigned Create()
			{
				Par9_Unsigned thisObj = new Par9_Unsigned();

				// The only parameter declared with AddrAttribute.WORD and ParamType.UNSIGNED. Its
				// first argument, 266u, is far outside the 0u to 4u used by the enum parameters.
				thisObj.Initialize(
					266u,
					AddrAttribute.WORD,
					1u,
					255,
					(byte)0,
					10,
					ParamType.UNSIGNED,
					ResourceFactory.RManager.GetString("text167_Telegrammzyklus_bei_Lichtszenenaufruf_140ms"),
					"Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms",
					10,
					0u,
					true,
					new System.Guid("4BC9BCA6-ABA0-4B09-8BAC-FD46FDA71E09"));

				return thisObj;
			}
		}

		[System.Serializable]
		[VariableAttribute("F61B737C-3833-44C5-B8AF-D03FFA7405FD")]
		public class Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms : Variable_UnSigned
		{
			private Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms()
			{
			}

			public static Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create()
			{
				Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms thisObj = new Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms();

				// The first value, 255u, equals the fourth argument that Par9_Unsigned passes.
				// Unlike the enum variables, this one is built without any option list.
				thisObj.Initialize(
					255u,
					0u,
					new System.Guid("F61B737C-3833-44C5-B8AF-D03FFA7405FD"));

				return thisObj;
			}
		}
		#endregion

		#endregion

		/// <summary>
		/// PreCompileImage likewise sets ExternalFunctionTable to true, so the two settings agree.
		/// </summary>
		public override bool SupportsFunctionTable
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Takes three memory resources from the context, edits segments in them, and then lets the
		/// context create the global parameters and timers. Every call acts on ctxt and data, and
		/// nothing is returned.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Each resource is looked up by casting a MemoryResourceType value to an int index
			// into MemResources.
			CreateImageContext.MemoryResource resAddrTab = ctxt.MemResources[(int)CreateImageContext.MemoryResourceType.AddrTab];
			CreateImageContext.MemoryResource resAssocTab = ctxt.MemResources[(int)CreateImageContext.MemoryResourceType.AssocTab];
			CreateImageContext.MemoryResource resCommsTab = ctxt.MemResources[(int)CreateImageContext.MemoryResourceType.CommsTab];

			CreateImageContext.Segment pidSeg = resAddrTab.GetSegmentById(CreateImageContext.SegmentId.PidSeg);

			// Each index is written as an address minus 0x2, so 0xB becomes Data[9], 0xD becomes
			// Data[11], 0xE becomes Data[12] and 0x12 becomes Data[16]. The Data array of pidSeg
			// must therefore hold at least 17 entries.
			pidSeg.Data[0xB - 0x2] = 0x0E; // physical address high
			pidSeg.Data[0xD - 0x2] = 0x00; // physical address low
			pidSeg.Data[0xE - 0x2] = 0x00; // Routing count
			pidSeg.Data[0x12 - 0x2] = 0xEF;

			// This segment and commsSeg are each given a fixed size through AllocData, 3 and 96,
			// and no data is written into them here.
			CreateImageContext.Segment AssocSeg = resAssocTab.GetSegmentById(CreateImageContext.SegmentId.AssocSeg);
			AssocSeg.AllocData(3);

			// The SegmentId passed here is AssocSeg, the same id used for the association table
			// above, but this lookup goes to the resCommsTab resource.
			CreateImageContext.Segment commsSeg = resCommsTab.GetSegmentById(CreateImageContext.SegmentId.AssocSeg);

			commsSeg.AllocData(96);

			// ALL_CTLS selects the full set of standard run controls. The result is written back
			// through ref into data.GlobalParameters, so the caller's data object is what changes.
			ctxt.CreateStdGlobalParameters(this, (int)CreateImageContext.StdRunCtls.ALL_CTLS, ref data.GlobalParameters, changeHint);

			// Reserves 3 system timers and 7 user timer table entries from the context. Both
			// counts are fixed for this product.
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(7);

			ctxt.ExternalFunctionTable = true;
		}

    }
}
