/*
 * Describes a BCU1 product with seven nested channel types: two rocker channel pairs, two LED
 * channels and an output. Create fills the single instance with fixed catalogue values through
 * Initialize. PreCompileImage writes the same RAM bytes and user RAM reservations as the alpha_1f
 * product, and also allocates three system timers and four user timer table entries.
 * PostCompileImage appends a 7-byte ROM table with one function relocation.
 * CanIdentifyCommunicationObjects decides, from the application type names chosen for two
 * channels, whether the pair qualifies.
 */
using System;
using System.Reflection.Emit;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
#pragma warning disable 1591

	// -------------- Product --------------
	[RenvaTia.ProductData.ProductAttribute("BCU1", "9E9332A4-2137-4E4A-98F3-870F3B1AB854", Conditional = false)]
	[Serializable()]
	public class Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_2f : RenvaTia.ProductData.Product
	{
		// no user instancing allowed
		private Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_2f()
		{
		}
		
		public static Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_2f Create()
		{
			Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_2f res = new Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_2f();
			// Compared with alpha_1f, the third, ninth, twelfth and thirteenth arguments differ;
			// here the thirteenth is 0. The Guid matches the ProductAttribute above.
			res.Initialize(ResourceFactory.RManager.GetString("text721_Dimmaktor_UP_alpha_2f"), BCUType.BCU1, 3216, "6932U+6116-101", 16, ProductType.IA, 12822, Status.Valid, "6116-24-101", "6932U_P", "6932_101", 50, 0, 0, 4115, 1, IconID.IA_Dimmaktor, DialogID.TwoSlotDialog, new System.Guid("9E9332A4-2137-4E4A-98F3-870F3B1AB854"));
			return res;
		}

		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Index 4 gives the RAM segment here and the ROM segment in PostCompileImage.
			CreateImageContext.MemoryResource memRsrcRam = ctxt.MemResources[4];
			CreateImageContext.Segment segRam = memRsrcRam.GetSegmentById(
				CreateImageContext.SegmentId.SegRam);
			
			// These are the same offsets and values as in alpha_1f, so Data must hold at least 17
			// entries.
			segRam.Data[9] = 14;
			segRam.Data[10] = 16;

			segRam.Data[11] = 0;
			segRam.Data[12] = 0;

			segRam.Data[16] = 231;

			// more core size of user ram segments
			CreateImageContext.MemoryResource memRsrcUserRam = ctxt.MemResources[2];
			CreateImageContext.Segment segUserRam = memRsrcUserRam.GetSegmentById(
				CreateImageContext.SegmentId.SegUserRam);
				
			// Reserves 2 bytes in resource 2 and, below, 36 bytes in resource 3. Neither offset is
			// kept.
			segUserRam.AllocData((uint)2);
			CreateImageContext.MemoryResource memRsrcUserRamMF = ctxt.MemResources[3];
			CreateImageContext.Segment segUserRamMF = memRsrcUserRamMF.GetSegmentById(
					CreateImageContext.SegmentId.SegUserRam);
			
			segUserRamMF.AllocData((uint)36);
		
			// Asks the context for three system timers, followed by four user timer table entries.
			ctxt.AllocSystemTimer(3);

			// user timer tables
			ctxt.AllocUserTimerTabEntries(4);

		}

		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource memRsrcRom = ctxt.MemResources[4];
			CreateImageContext.Segment segRom = memRsrcRom.GetSegmentById(
				CreateImageContext.SegmentId.SegRom);
			
			// These seven bytes are copied verbatim.
			byte[] romCodeTbl = new byte[] {
				0xcd,0x00,0x00,0xb6,0xda,0xb7,0x0b,
			};
			// The returned offset places both the copy and the relocation.
			uint romCodeTblOff = segRom.AllocData((uint)romCodeTbl.Length);
			System.Array.Copy(romCodeTbl, 0, segRom.Data, (int)romCodeTblOff, romCodeTbl.Length);

			// The single relocation sits at table index 1. For example, a table placed at 0x80
			// gets its entry at 0x81. It must move if the leading byte of the table changes.
			segRom.AddRomRelocInfo(romCodeTblOff + 1, CreateImageContext.RelocKind.Function, CreateImageContext.SystemFunctionIndex.Block1);
		}

		/// <summary>
		/// Returns true only for specific pairs of application types on the two given channels, and
		/// false for every other combination.
		/// </summary>
		public override bool CanIdentifyCommunicationObjects(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, System.UInt16 channelNumber1, System.UInt16 channelNumber2)
		{
			// Both channel numbers index data.Channels directly.
			CreateImageData.ChannelData chData1 = data.Channels[channelNumber1];
			CreateImageData.ChannelData chData2 = data.Channels[channelNumber2];
			
			// Matching uses GetType().Name, the simple class name without namespace, and a null
			// Application would throw. Both branches require Appl0003_Schalter or Appl0005_Dimmer
			// on the first channel, so the test amounts to that condition plus any one of four
			// second-channel names. For example, Appl0005_Dimmer with
			// Appl0026_Dimmen_mTreppenlichtfunktion yields true, while Appl0004_Taster with
			// Appl0040_Led_Farbwechsel yields false.
			if (
				((chData1.Application.GetType().Name == "Appl0003_Schalter" || chData1.Application.GetType().Name == "Appl0005_Dimmer")
				 && chData2.Application.GetType().Name == "Appl0040_Led_Farbwechsel")
			  ||
			 	((chData1.Application.GetType().Name == "Appl0003_Schalter" || chData1.Application.GetType().Name == "Appl0005_Dimmer")
				 && (chData2.Application.GetType().Name == "Appl0025_Dimmen" || chData2.Application.GetType().Name == "Appl0026_Dimmen_mTreppenlichtfunktion" || chData2.Application.GetType().Name == "Appl0027_Dimmen_ein__ausschaltverzoegert"))
			)
			{
				return true;
			}	
			
			return false;
		}
		
		
		// ----------- Channel K0 -----------
		[RenvaTia.ProductData.ChannelAttribute("C51404EC-D945-44D1-A1CC-850280ADB4A8", Conditional = false)]
		[Serializable()]
		public class Wippe_1_Ein_K0 : RenvaTia.ProductData.Channel
		{
			// no user instancing allowed
			private Wippe_1_Ein_K0() { }
			/// <summary>
			/// This constructor is used for deserialization and hands the stored state to the
			/// Channel base.
			/// </summary>
			protected Wippe_1_Ein_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Wippe_1_Ein_K0 Create()
			{
				 Wippe_1_Ein_K0 res = new Wippe_1_Ein_K0();
				 // The sixth argument runs 1 to 7 across this product's channels, one above the K
				 // number.
				 res.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_1_Ein"), 1, ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, true, 1, new System.Guid("C51404EC-D945-44D1-A1CC-850280ADB4A8"));
				 return res;
			}
			
			/// <summary>
			/// This list includes both first-channel names that CanIdentifyCommunicationObjects
			/// accepts. A new array is built on each read.
			/// </summary>
			public override string[] Applications { get { return (new string[] {
																					"Appl0005_Dimmer",
																					"Appl0003_Schalter",
																					"Appl0004_Taster",
																					"Appl0007_Jalousie",
																					"Appl0001_Inaktiv"
																				} );
												  }
			}
			
			/// <summary>
			/// Points to the class name Wippe_1_Aus_K1, so renaming that class means updating this
			/// string.
			/// </summary>
			public override string[] DoubleChannel { get { return (new string[] { "Wippe_1_Aus_K1" }); } }
		} // class Wippe_1_Ein_K0

		// ----------- Channel K1 -----------
		[RenvaTia.ProductData.ChannelAttribute("1EA3D10F-A2A0-496E-AB1E-CA409A6C69F0", Conditional = false)]
		[Serializable()]
		public class Wippe_1_Aus_K1 : RenvaTia.ProductData.Channel
		{
			// no user instancing allowed
			private Wippe_1_Aus_K1() { }
			protected Wippe_1_Aus_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Wippe_1_Aus_K1 Create()
			{
				 Wippe_1_Aus_K1 res = new Wippe_1_Aus_K1();
				 res.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_1_Aus"), 0, "", 0, true, 2, new System.Guid("1EA3D10F-A2A0-496E-AB1E-CA409A6C69F0"));
				 return res;
			}
			
			/// <summary>
			/// The Aus channels accept only Appl0004_Taster or Appl0001_Inaktiv.
			/// </summary>
			public override string[] Applications { get { return (new string[] {
																					"Appl0004_Taster",
																					"Appl0001_Inaktiv"
																				} );
												  }
			}
		} // class Wippe_1_Aus_K1

		// ----------- Channel K2 -----------
		[RenvaTia.ProductData.ChannelAttribute("EE23F9C6-2B15-4597-BBB8-487AFB3A1E6F", Conditional = false)]
		[Serializable()]
		public class Led_1_K2 : RenvaTia.ProductData.Channel
		{
			// no user instancing allowed
			private Led_1_K2() { }
			protected Led_1_K2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Led_1_K2 Create()
			{
				 Led_1_K2 res = new Led_1_K2();
				 res.Initialize(ResourceFactory.RManager.GetString("text9_Led_1"), 0, "", 0, true, 3, new System.Guid("EE23F9C6-2B15-4597-BBB8-487AFB3A1E6F"));
				 return res;
			}
			
			public override string[] Applications { get { return (new string[] {
																					"Appl0040_Led_Farbwechsel",
																					"Appl0043_Orientierungslicht_rot",
																					"Appl0042_Orientierungslicht_gruen"
																				} );
												  }
			}
		} // class Led_1_K2

		// ----------- Channel K3 -----------
		[RenvaTia.ProductData.ChannelAttribute("8FFEFB5F-137E-4848-BA45-B46C0576927D", Conditional = false)]
		[Serializable()]
		public class Wippe_2_Ein_K3 : RenvaTia.ProductData.Channel
		{
			// no user instancing allowed
			private Wippe_2_Ein_K3() { }
			protected Wippe_2_Ein_K3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Wippe_2_Ein_K3 Create()
			{
				 Wippe_2_Ein_K3 res = new Wippe_2_Ein_K3();
				 // Wippe_2_Ein_K3 passes 3 as its second argument and is the only channel here
				 // whose fourth argument is 1 instead of 0.
				 res.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_2_Ein"), 3, ResourceFactory.RManager.GetString("Text_Wippe_2"), 1, true, 4, new System.Guid("8FFEFB5F-137E-4848-BA45-B46C0576927D"));
				 return res;
			}
			
			/// <summary>
			/// The same five names as Wippe_1_Ein_K0, but Appl0003_Schalter comes first.
			/// </summary>
			public override string[] Applications { get { return (new string[] {
																					"Appl0003_Schalter",
																					"Appl0004_Taster",
																					"Appl0005_Dimmer",
																					"Appl0007_Jalousie",
																					"Appl0001_Inaktiv"
																				} );
												  }
			}
			
			/// <summary>
			/// The pairing string must match the nested class name Wippe_2_Aus_K4.
			/// </summary>
			public override string[] DoubleChannel { get { return (new string[] { "Wippe_2_Aus_K4" }); } }
		} // class Wippe_2_Ein_K3

		// ----------- Channel K4 -----------
		[RenvaTia.ProductData.ChannelAttribute("D090B20E-2639-4CE5-8F9B-49EAF0322187", Conditional = false)]
		[Serializable()]
		public class Wippe_2_Aus_K4 : RenvaTia.ProductData.Channel
		{
			// no user instancing allowed
			private Wippe_2_Aus_K4() { }
			protected Wippe_2_Aus_K4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Wippe_2_Aus_K4 Create()
			{
				 Wippe_2_Aus_K4 res = new Wippe_2_Aus_K4();
				 // Passes 2 as its second argument, where Wippe_1_Aus_K1 passes 0.
				 res.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_2_Aus"), 2, "", 0, true, 5, new System.Guid("D090B20E-2639-4CE5-8F9B-49EAF0322187"));
				 return res;
			}
			
			public override string[] Applications { get { return (new string[] {
																					"Appl0004_Taster",
																					"Appl0001_Inaktiv"
																				} );
												  }
			}
		} // class Wippe_2_Aus_K4

		// ----------- Channel K5 -----------
		[RenvaTia.ProductData.ChannelAttribute("98DD5775-B1F3-4EA5-801A-B6D0D7DE2A8C", Conditional = false)]
		[Serializable()]
		public class Led_2_K5 : RenvaTia.ProductData.Channel
		{
			// no user instancing allowed
			private Led_2_K5() { }
			protected Led_2_K5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Led_2_K5 Create()
			{
				 Led_2_K5 res = new Led_2_K5();
				 // Apart from its Guid, sixth argument and class, this call is the same as
				 // Led_2_K3 in alpha_1f.
				 res.Initialize(ResourceFactory.RManager.GetString("text13_Led_2"), 1, "", 0, true, 6, new System.Guid("98DD5775-B1F3-4EA5-801A-B6D0D7DE2A8C"));
				 return res;
			}
			
			public override string[] Applications { get { return (new string[] {
																					"Appl0040_Led_Farbwechsel",
																					"Appl0043_Orientierungslicht_rot",
																					"Appl0042_Orientierungslicht_gruen"
																				} );
												  }
			}
		} // class Led_2_K5

		// ----------- Channel K6 -----------
		[RenvaTia.ProductData.ChannelAttribute("36063F23-1308-4960-9D96-BD22D115836C", Conditional = false)]
		[Serializable()]
		public class Ausgang_K6 : RenvaTia.ProductData.Channel
		{
			// no user instancing allowed
			private Ausgang_K6() { }
			protected Ausgang_K6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Ausgang_K6 Create()
			{
				 Ausgang_K6 res = new Ausgang_K6();
				 // Same text key and second argument as Ausgang_K4 in alpha_1f, with 7 as the
				 // sixth argument.
				 res.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"), 4, "", 0, true, 7, new System.Guid("36063F23-1308-4960-9D96-BD22D115836C"));
				 return res;
			}
			
			/// <summary>
			/// Unlike Ausgang_K4 in alpha_1f, this list has no Appl0001_Inaktiv. All three names
			/// are second-channel names accepted by CanIdentifyCommunicationObjects.
			/// </summary>
			public override string[] Applications { get { return (new string[] {
																					"Appl0025_Dimmen",
																					"Appl0026_Dimmen_mTreppenlichtfunktion",
																					"Appl0027_Dimmen_ein__ausschaltverzoegert"
																				} );
												  }
			}
		} // class Ausgang_K6
	} // public class Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_2f

#pragma warning restore 1591
}
