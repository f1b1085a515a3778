/*
 * Describes a product of the Product type with seven nested Channel types: a backlight, followed
 * by two groups of left rocker, right rocker and LED. Each type is created only through its static
 * Create, which calls Initialize with a localized name, fixed values and the GUID its attribute
 * also carries. During image building, PreCompileImage patches fixed bytes into the
 * startup-checksum segment and reserves table space and timers. PostCompileImage appends a native
 * call instruction whose target is supplied through a relocation to AlarmTimerWake. Each left
 * rocker points to its right partner by class-name string, and the channels carry a running index
 * from 1 to 7.
 */
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
using System.Runtime.Serialization;
using System;

namespace RenvaTia.DBConvert
{
	#region Netzankoppler UP Solo 2f

	/// <summary>
	/// This GUID must match the one passed to Initialize in Create, character for character.
	/// </summary>
	[ProductAttribute("BCU1", "07F8F418-89EE-4384-8C5C-813ED61BE992", Conditional=false)]
	[Serializable()]
	public class Pr_BCU1_6920U_102_6126_Netzankoppler_UP_Solo_2f : Product
	{
		/// <summary>
		/// The constructor is private, so Create is the only way to get an instance, and every
		/// instance has passed through Initialize.
		/// </summary>
		private Pr_BCU1_6920U_102_6126_Netzankoppler_UP_Solo_2f()
		{
		}

		public static Pr_BCU1_6920U_102_6126_Netzankoppler_UP_Solo_2f Create()
		{
			Pr_BCU1_6920U_102_6126_Netzankoppler_UP_Solo_2f o = new Pr_BCU1_6920U_102_6126_Netzankoppler_UP_Solo_2f();
			// The name comes from the resource key at creation time. The numeric and string
			// arguments that follow are constants for this product and are forwarded as they
			// stand.
			o.Initialize(ResourceFactory.RManager.GetString("text1567_Netzankoppler_UP_Solo_2f"),
						 RenvaTia.PDBEnums.BCUType.BCU1, 6126, "6920U-102+6126", 16,
						 RenvaTia.PDBEnums.ProductType.IntegralDevice, 24870, RenvaTia.PDBEnums.Status.Launch, "6126_XX",
						 "6920-101_P", "6126", 0, 0, 0, 4115, 1, RenvaTia.PDBEnums.IconID.Test,
						 RenvaTia.PDBEnums.DialogID.RGB_LED_2Funktionen, new Guid("07F8F418-89EE-4384-8C5C-813ED61BE992"));
						 
			return o;
		}

		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource startupChecksum = ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.StartupChecksum];
			CreateImageContext.MemoryResource allocDynTab = ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.AllocDynTabSegments];
			CreateImageContext.MemoryResource allocProcTab = ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.AllocProcCommTabSegments];
			
			CreateImageContext.Segment deviceAttributesSegment = startupChecksum.GetSegmentById(CreateImageContext.SegmentId.StartupChecksum);
			// Constants are written in place at indices 9, 10, 11, 12 and 16 of the
			// StartupChecksum segment, which requires a Data length of at least 17.
			deviceAttributesSegment.Data[9] = 14;
			deviceAttributesSegment.Data[10] = 16;

			deviceAttributesSegment.Data[11] = 0;
			deviceAttributesSegment.Data[12] = 0;
			deviceAttributesSegment.Data[16] = 0xe7;

			// allocate SystemTimer
			CreateImageContext.Segment dynTabSegment = allocDynTab.GetSegmentById(CreateImageContext.SegmentId.AllocDynTab);
			// Two bytes are reserved, and the returned offset is ignored, so their content is not
			// set here.
			dynTabSegment.AllocData(2);

			CreateImageContext.Segment allocProcTabSegment = allocProcTab.GetSegmentById(CreateImageContext.SegmentId.AllocProcCommTab);
			// Thirty-six bytes of the process-communication table are reserved in the same way,
			// without writing into them.
			allocProcTabSegment.AllocData(36);

			ctxt.AllocSystemTimer(3);
			
			// Timer allocation (headers)
			ctxt.AllocUserTimerTabEntries(4);
		}

		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource startupChecksum = ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.StartupChecksum];
			CreateImageContext.Segment segment = startupChecksum.GetSegmentById(CreateImageContext.SegmentId.AfterStartupChecksumC1Routine);

			// After the opcode come two zero bytes that act as an empty call target. Only the
			// relocation registered below gives them meaning.
			byte[] patchData = new byte[]
				{
					0xcd /* CallNative */, 0x00, 0x00
				};
			
			// The offset returned by AllocData locates the new 3 bytes inside segment.Data and is
			// reused unchanged as the destination index of the copy.
			UInt32 patchAddr = segment.AllocData((uint)patchData.Length);
			
			// This copy must follow the allocation: writing before AllocData would use an offset
			// that does not yet belong to this patch.
			Array.Copy(patchData, 0, segment.Data, (int)patchAddr, patchData.Length);
			
		    // Adding 1 skips the opcode byte, so the relocation lands on the operand. For example,
		    // an allocation at offset 8 gives a relocation at offset 9.
		    segment.AddRomRelocInfo (patchAddr + 1, CreateImageContext.RelocKind.NativeFunctionRef, CreateImageContext.SystemFunctionIndex.AlarmTimerWake /* NativeFunctionIndex=75 */);
		}


		#region Kanäle

		/// <summary>
		/// For every nested channel, the GUID in ChannelAttribute must stay identical to the GUID
		/// that its Create hands to Initialize.
		/// </summary>
		[ChannelAttribute("3ACAB466-8104-47C2-B0A5-68807116F5B1", Conditional=false)]
		[Serializable]
		public class Hinterleuchtung_K0 : Channel
		{
			private Hinterleuchtung_K0()
			{
			}

			protected Hinterleuchtung_K0(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			public static Hinterleuchtung_K0 Create()
			{
				Hinterleuchtung_K0 o = new Hinterleuchtung_K0();
				// The integer right before the GUID is 1 for this channel and counts up to 7
				// through the later channels, in declaration order.
				o.Initialize(ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 4, "", 0, false, 1,
							 new Guid("3ACAB466-8104-47C2-B0A5-68807116F5B1"));
				return o;
			}

			/// <summary>
			/// Each read allocates a fresh array, so changing the result has no effect on later
			/// reads.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					return new string[]
						{
							"Appl0116_immer_Ein",
							"Appl0154_immer_Aus",
							"Appl0098_Schalten"
						};
				}
			}

		}
		[ChannelAttribute("A3D4C561-53C8-4305-BAEF-0371D8405F00", Conditional=false)]
		[Serializable]
		public class Wippe_1_links_K1 : Channel
		{
			private Wippe_1_links_K1()
			{
			}

			protected Wippe_1_links_K1(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			public static Wippe_1_links_K1 Create()
			{
				Wippe_1_links_K1 o = new Wippe_1_links_K1();
				// The group text Text_Wippe_1 is passed together with the values 1 and 0. The
				// second rocker pair passes Text_Wippe_2 with the values 3 and 1 in the same
				// positions.
				o.Initialize(ResourceFactory.RManager.GetString("text1563_Wippe_1_links"), 1, ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, true, 2,
							 new Guid("A3D4C561-53C8-4305-BAEF-0371D8405F00"));
				return o;
			}

			public override string[] Applications
			{
				get
				{
					return new string[]
						{
							"Appl0078_Schalter",
							"Appl0097_Dimmer",
							"Appl0077_Jalousie",
							"Appl0079_Taster",
							"Appl0001_Inaktiv"
						};
				}
			}

			/// <summary>
			/// The partner is named as a class-name string, not as a type, so the compiler does not
			/// check it. Renaming Wippe_1_rechts_K2 means editing this string and the one in
			/// NextChannel.
			/// </summary>
			public override string[] DoubleChannel
			{
				get
				{
					return new string[] { "Wippe_1_rechts_K2" };
				}
			}

			public override string NextChannel
			{
				get
				{
					return "Wippe_1_rechts_K2";
				}
			}
		}
		[ChannelAttribute("A2952E7E-3ED1-40BF-8BF8-F655D09B3654", Conditional=false)]
		[Serializable]
		public class Wippe_1_rechts_K2 : Channel
		{
			private Wippe_1_rechts_K2()
			{
			}

			protected Wippe_1_rechts_K2(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			public static Wippe_1_rechts_K2 Create()
			{
				Wippe_1_rechts_K2 o = new Wippe_1_rechts_K2();
				// The right rocker passes an empty group text, and it has no DoubleChannel or
				// NextChannel of its own.
				o.Initialize(ResourceFactory.RManager.GetString("text1565_Wippe_1_rechts"), 0, "", 0, true, 3,
							 new Guid("A2952E7E-3ED1-40BF-8BF8-F655D09B3654"));
				return o;
			}

			public override string[] Applications
			{
				get
				{
					return new string[]
						{
							"Appl0004_Taster",
							"Appl0001_Inaktiv"
						};
				}
			}
		}
		[ChannelAttribute("887FE770-E242-430F-8BB1-FBF7C8D2D35A", Conditional=false)]
		[Serializable]
		public class Led_1_K3 : Channel
		{
			private Led_1_K3()
			{
			}

			protected Led_1_K3(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			public static Led_1_K3 Create()
			{
				Led_1_K3 o = new Led_1_K3();
				// The LED of the first group passes 0 in the second argument position, and the LED
				// of the second group passes 1.
				o.Initialize(ResourceFactory.RManager.GetString("text9_Led_1"), 0, "", 0, true, 4,new Guid("887FE770-E242-430F-8BB1-FBF7C8D2D35A"));
				return o;
			}
		
			public override string[] Applications
			{
				get
				{
					// The trailing comma after the last entry is legal in C#, and the array has
					// three elements.
					return new string[]
						{
							"Appl0076_Led_Farbwechsel",
							"Appl0043_Orientierungslicht_rot",
							"Appl0042_Orientierungslicht_gruen",
						};
				}
			}
		}
		[ChannelAttribute("83812AB2-8FE9-4DE4-82E0-3C05BFA20FAF", Conditional=false)]
		[Serializable]
		public class Wippe_2_links_K4 : Channel
		{
			private Wippe_2_links_K4()
			{
			}

			protected Wippe_2_links_K4(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			public static Wippe_2_links_K4 Create()
			{
				Wippe_2_links_K4 o = new Wippe_2_links_K4();
				// This channel starts the second rocker group. Its running index is 5, and it
				// passes the values 3 and 1 along with the Text_Wippe_2 group text.
				o.Initialize(ResourceFactory.RManager.GetString("text1573_Wippe_2_links"), 3, ResourceFactory.RManager.GetString("Text_Wippe_2"), 1, true, 5,
							 new Guid("83812AB2-8FE9-4DE4-82E0-3C05BFA20FAF"));
				return o;
			}

			public override string[] Applications
			{
				get
				{
					return new string[]
						{
							"Appl0078_Schalter",
							"Appl0097_Dimmer",
							"Appl0077_Jalousie",
							"Appl0079_Taster",
							"Appl0001_Inaktiv"
						};
				}
			}

			/// <summary>
			/// This property refers to Wippe_2_rechts_K5 by string, like NextChannel below, so both
			/// strings must follow any rename of that class.
			/// </summary>
			public override string[] DoubleChannel
			{
				get
				{
					return new string[] { "Wippe_2_rechts_K5" };
				}
			}

			public override string NextChannel
			{
				get
				{
					return "Wippe_2_rechts_K5";
				}
			}
		}
		[ChannelAttribute("FE8D385D-569D-48CA-B499-B771D1F34B0E", Conditional=false)]
		[Serializable]
		public class Wippe_2_rechts_K5 : Channel
		{
			private Wippe_2_rechts_K5()
			{
			}

			protected Wippe_2_rechts_K5(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			public static Wippe_2_rechts_K5 Create()
			{
				Wippe_2_rechts_K5 o = new Wippe_2_rechts_K5();
				// The second right rocker passes 2 in the second argument position and an empty
				// group text, and has running index 6.
				o.Initialize(ResourceFactory.RManager.GetString("text1575_Wippe_2_rechts"), 2, "", 0, true, 6,
							 new Guid("FE8D385D-569D-48CA-B499-B771D1F34B0E"));
				return o;
			}

			public override string[] Applications
			{
				get
				{
					return new string[]
						{
							"Appl0004_Taster",
							"Appl0001_Inaktiv"
						};
				}
			}
		}
		[ChannelAttribute("D3AB0525-A798-436E-8523-57A61EBDE1A7", Conditional=false)]
		[Serializable]
		public class Led_2_K6 : Channel
		{
			private Led_2_K6()
			{
			}

			protected Led_2_K6(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			public static Led_2_K6 Create()
			{
				Led_2_K6 o = new Led_2_K6();
				// The last channel, with running index 7, passes 1 in the second argument
				// position.
				o.Initialize(ResourceFactory.RManager.GetString("text13_Led_2"), 1, "", 0, true, 7,new Guid("D3AB0525-A798-436E-8523-57A61EBDE1A7"));
				return o;
			}
		
			public override string[] Applications
			{
				get
				{
					return new string[]
						{
							"Appl0076_Led_Farbwechsel",
							"Appl0043_Orientierungslicht_rot",
							"Appl0042_Orientierungslicht_gruen",
						};
				}
			}
		}
	

		#endregion
	}

	#endregion
}
