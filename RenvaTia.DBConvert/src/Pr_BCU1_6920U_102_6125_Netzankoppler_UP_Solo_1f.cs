/*
 * Describes one product of the Product type, with four nested Channel types. Each type is built
 * only through its static Create, which calls Initialize with a localized name, fixed values and
 * the same GUID its attribute carries. PreCompileImage writes fixed bytes into the
 * startup-checksum segment and reserves space in the dynamic and process-communication tables,
 * plus system and user timer entries. PostCompileImage appends a three-byte native call after the
 * startup checksum routine and records a relocation so the call's operand refers to
 * AlarmTimerWake. Channels are linked only by class-name strings: the left rocker names the right
 * one through DoubleChannel and NextChannel.
 */
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
using System.Runtime.Serialization;
using System;

namespace RenvaTia.DBConvert
{
	#region Netzankoppler UP Solo 1f

	/// <summary>
	/// The GUID here is repeated verbatim in the Initialize call inside Create, and the two must
	/// stay identical whenever either one is edited.
	/// </summary>
	[ProductAttribute("BCU1", "D09CAC76-B128-4F99-A61A-FB5876DA1DEB", Conditional=false)]
	[Serializable()]
	public class Pr_BCU1_6920U_102_6125_Netzankoppler_UP_Solo_1f : Product
	{
		/// <summary>
		/// The constructor is private, so an instance can come only from Create, which makes sure
		/// Initialize has run before the object is used.
		/// </summary>
		private Pr_BCU1_6920U_102_6125_Netzankoppler_UP_Solo_1f()
		{
		}

		public static Pr_BCU1_6920U_102_6125_Netzankoppler_UP_Solo_1f Create()
		{
			Pr_BCU1_6920U_102_6125_Netzankoppler_UP_Solo_1f o = new Pr_BCU1_6920U_102_6125_Netzankoppler_UP_Solo_1f();
			// The display name is fetched by resource key each time Create runs. The other
			// positional arguments are fixed values for this product and are passed through
			// unchanged.
			o.Initialize(ResourceFactory.RManager.GetString("text1561_Netzankoppler_UP_Solo_1f"),
						 RenvaTia.PDBEnums.BCUType.BCU1, 6125, "6920U-102+6125", 16,
						 RenvaTia.PDBEnums.ProductType.IntegralDevice, 24869, RenvaTia.PDBEnums.Status.Launch, "6125_XX",
						 "6920-101_P", "6125", 0, 0, 0, 4115, 1, RenvaTia.PDBEnums.IconID.Test,
						 RenvaTia.PDBEnums.DialogID.RGB_LED_2Funktionen, new Guid("D09CAC76-B128-4F99-A61A-FB5876DA1DEB"));
						 
			return o;
		}

		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource startupChecksum = ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.StartupChecksum];
			CreateImageContext.MemoryResource allocDynTab = ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.AllocDynTabSegments];
			CreateImageContext.MemoryResource allocProcTab = ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.AllocProcCommTabSegments];
			
			CreateImageContext.Segment deviceAttributesSegment = startupChecksum.GetSegmentById(CreateImageContext.SegmentId.StartupChecksum);
			// These lines overwrite bytes 9 to 12 and byte 16 of the StartupChecksum segment in
			// place with constants. Data must hold at least 17 bytes for index 16 to be valid.
			deviceAttributesSegment.Data[9] = 14;
			deviceAttributesSegment.Data[10] = 16;

			deviceAttributesSegment.Data[11] = 0;
			deviceAttributesSegment.Data[12] = 0;
			deviceAttributesSegment.Data[16] = 0xe7;

			// allocate SystemTimer
			CreateImageContext.Segment dynTabSegment = allocDynTab.GetSegmentById(CreateImageContext.SegmentId.AllocDynTab);
			// Only the size is reserved here. The returned offset is discarded, so nothing is
			// written into these 2 bytes.
			dynTabSegment.AllocData(2);

			CreateImageContext.Segment allocProcTabSegment = allocProcTab.GetSegmentById(CreateImageContext.SegmentId.AllocProcCommTab);
			// In the same way, 36 bytes of the process-communication table are reserved and left
			// unwritten here.
			allocProcTabSegment.AllocData(36);

			ctxt.AllocSystemTimer(3);
			
			// Timer allocation (headers)
			ctxt.AllocUserTimerTabEntries(4);
		}

		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource startupChecksum = ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.StartupChecksum];
			CreateImageContext.Segment segment = startupChecksum.GetSegmentById(CreateImageContext.SegmentId.AfterStartupChecksumC1Routine);

			// The opcode is followed by two zero bytes that hold the place of the call target.
			// They stay zero here, and only the relocation added below refers to them.
			byte[] patchData = new byte[]
				{
					0xcd /* CallNative */, 0x00, 0x00
				};
			
			// AllocData grows the segment by 3 bytes and returns their offset within segment.Data,
			// which the next line uses directly as the copy index.
			UInt32 patchAddr = segment.AllocData((uint)patchData.Length);
			
			Array.Copy(patchData, 0, segment.Data, (int)patchAddr, patchData.Length);
			
		    // The relocation is placed at patchAddr + 1, skipping the opcode, so it covers the two
		    // operand bytes. For example, if the allocation starts at offset 20, the relocation is
		    // registered at 21.
		    segment.AddRomRelocInfo (patchAddr + 1, CreateImageContext.RelocKind.NativeFunctionRef, CreateImageContext.SystemFunctionIndex.AlarmTimerWake /* NativeFunctionIndex=75 */);
		}


		#region Kanäle

		/// <summary>
		/// In each nested channel, the GUID in ChannelAttribute must equal the GUID that its Create
		/// passes to Initialize.
		/// </summary>
		[ChannelAttribute("D72D32A4-FBA6-488B-8075-89CC837CB726", Conditional=false)]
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
				// The integer just before the GUID is 1 here and rises through 2, 3 and 4 in the
				// later channels, in declaration order.
				o.Initialize(ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 4, "", 0, false, 1,
							 new Guid("D72D32A4-FBA6-488B-8075-89CC837CB726"));
				return o;
			}

			/// <summary>
			/// A new array is built on every read, so a caller that changes the returned array does
			/// not change what the next read returns.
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
		[ChannelAttribute("EA019871-4139-499B-BCC9-4BFC56377E6C", Conditional=false)]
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
				o.Initialize(ResourceFactory.RManager.GetString("text1563_Wippe_1_links"), 1, ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, true, 2,
							 new Guid("EA019871-4139-499B-BCC9-4BFC56377E6C"));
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
			/// Both this property and NextChannel name the right-hand rocker by its class name as a
			/// string. Renaming Wippe_1_rechts_K2 therefore breaks the link without a compile
			/// error.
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
		[ChannelAttribute("F8CBD7B6-91AE-4822-8B90-139D565CE993", Conditional=false)]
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
				// The right rocker declares no DoubleChannel or NextChannel of its own, and offers
				// only the two applications below.
				o.Initialize(ResourceFactory.RManager.GetString("text1565_Wippe_1_rechts"), 0, "", 0, true, 3,
							 new Guid("F8CBD7B6-91AE-4822-8B90-139D565CE993"));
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
		[ChannelAttribute("DE6D6722-8688-4F03-890A-2C2EBEA1C6A6", Conditional=false)]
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
				o.Initialize(ResourceFactory.RManager.GetString("text9_Led_1"), 0, "", 0, true, 4,new Guid("DE6D6722-8688-4F03-890A-2C2EBEA1C6A6"));
				return o;
			}
		
			public override string[] Applications
			{
				get
				{
					// The last entry is followed by a trailing comma, which C# allows, so the
					// array still has three elements.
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
