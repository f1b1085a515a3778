/*
 * Describes one BCU1 product with a fixed catalogue record and five nested channel types, and
 * adjusts the device image built for it. Create builds the only instance through the private
 * constructor and fills it through Initialize with a localized name and fixed codes.
 * PreCompileImage writes fixed bytes into the RAM segment of memory resource 4 and reserves user
 * RAM in resources 2 and 3 plus three system timers. PostCompileImage appends a fixed code table
 * to the ROM segment of resource 4 and records three function relocations inside it. Each channel
 * class offers its own Create and its allowed application names, and Wippen_K0 also names its
 * paired channel.
 */
using System;
using System.Reflection.Emit;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
#pragma warning disable 1591

	// -------------- Product --------------
	[RenvaTia.ProductData.ProductAttribute("BCU1", "52FF8EC4-91DC-4642-9432-CBFED78C5F8D", Conditional = false)]
	[Serializable()]
	public class Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__rechts : RenvaTia.ProductData.Product
	{
		// no user instancing allowed
		private Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__rechts()
		{
		}
		
		/// <summary>
		/// The constructor is private, so this is the way to get an instance from outside, and the
		/// object it returns has already been through Initialize.
		/// </summary>
		public static Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__rechts Create()
		{
			Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__rechts res = new Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__rechts();
			// Only the name is looked up, by resource key. Every other argument is a fixed value
			// passed by position. Compared with the alpha_2f product, this call differs in the
			// text key, the third, ninth, twelfth and thirteenth arguments, and the Guid. The Guid
			// repeats the one in the ProductAttribute, so keep the two in step.
			res.Initialize(ResourceFactory.RManager.GetString("text737_Dimmaktor_UP_alpha_1f__rechts"), BCUType.BCU1, 23216, "6932U+6116-101", 16, ProductType.IA, 12822, Status.Valid, "6118-20", "6932U_P", "6932_101", 57, unchecked((int)33577648), 0, 4115, 1, IconID.IA_Dimmaktor, DialogID.TwoSlotDialog, new System.Guid("52FF8EC4-91DC-4642-9432-CBFED78C5F8D"));
			return res;
		}

		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// MemResources is indexed by fixed position: index 4 gives the RAM segment here and
			// the ROM segment in PostCompileImage. Reordering the resources would redirect these
			// writes.
			CreateImageContext.MemoryResource memRsrcRam = ctxt.MemResources[4];
			CreateImageContext.Segment segRam = memRsrcRam.GetSegmentById(
				CreateImageContext.SegmentId.SegRam);
			
			// Fixed values go to fixed offsets, the highest being 16, so Data must hold at least
			// 17 entries or the indexer throws.
			segRam.Data[9] = 14;
			segRam.Data[10] = 16;

			// Offsets 11 and 12 are set to zero explicitly rather than left with whatever the
			// segment already held.
			segRam.Data[11] = 0;
			segRam.Data[12] = 0;

			segRam.Data[16] = 231;

			// more core size of user ram segments
			CreateImageContext.MemoryResource memRsrcUserRam = ctxt.MemResources[2];
			CreateImageContext.Segment segUserRam = memRsrcUserRam.GetSegmentById(
				CreateImageContext.SegmentId.SegUserRam);
				
			// Reserves 2 bytes in the user RAM segment of resource 2. The returned offset is not
			// kept, since nothing here writes into that space.
			segUserRam.AllocData((uint)2);
			// Resource 3 also has a segment with the SegUserRam id, and it receives a separate
			// 36-byte reservation.
			CreateImageContext.MemoryResource memRsrcUserRamMF = ctxt.MemResources[3];
			CreateImageContext.Segment segUserRamMF = memRsrcUserRamMF.GetSegmentById(
					CreateImageContext.SegmentId.SegUserRam);
			
			segUserRamMF.AllocData((uint)36);
		
			// Asks the context for three system timers for this product.
			ctxt.AllocSystemTimer(3);

		}

		/// <summary>
		/// Reserves room in the ROM segment, copies the table to the offset AllocData returns, then
		/// records relocations at positions counted from that offset.
		/// </summary>
		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource memRsrcRom = ctxt.MemResources[4];
			CreateImageContext.Segment segRom = memRsrcRom.GetSegmentById(
				CreateImageContext.SegmentId.SegRom);
			
			// These 60 bytes are copied verbatim, and their count sets the size of the allocation.
			byte[] romCodeTbl = new byte[] {
				0x4f,0xcd,0x24,0x3d,0xbe,0xdf,0x53,0x54,0x49,0x54,0x49,0xcd,0x3d,0x5c,0x1b,0x02,
				0xb7,0x11,0x0d,0x10,0xfd,0x1a,0x02,0xb6,0x00,0x43,0xcd,0x3d,0x20,0x4f,0x5f,0x0d,
				0xcf,0x00,0x49,0x0f,0xcf,0x00,0x49,0x0b,0xcf,0x00,0x59,0x07,0xcf,0x00,0x59,0xcf,
				0x02,0x82,0xca,0x02,0x82,0xc7,0x02,0x81,0xb6,0xda,0xb7,0x0b,
			};
			uint romCodeTblOff = segRom.AllocData((uint)romCodeTbl.Length);
			// This writes into Data at the reserved offset. If Data were shorter than offset plus
			// length, Array.Copy would throw ArgumentException.
			System.Array.Copy(romCodeTbl, 0, segRom.Data, (int)romCodeTblOff, romCodeTbl.Length);

			// Each relocation position is romCodeTblOff plus a table-relative index, so it follows
			// the table wherever it lands. For example, an offset of 0x120 puts this entry at
			// 0x122. Offsets 2, 12 and 27 all lie inside the 60 bytes, and they must move if the
			// table bytes change.
			segRom.AddRomRelocInfo(romCodeTblOff + 2, CreateImageContext.RelocKind.Function, CreateImageContext.SystemFunctionIndex.FktWrite);
			segRom.AddRomRelocInfo(romCodeTblOff + 12, CreateImageContext.RelocKind.Function, CreateImageContext.SystemFunctionIndex.FktGroupValueWriteChanged);
			segRom.AddRomRelocInfo(romCodeTblOff + 27, CreateImageContext.RelocKind.Function, CreateImageContext.SystemFunctionIndex.FktDisable);
		}
		
		// ----------- Channel K0 -----------
		[RenvaTia.ProductData.ChannelAttribute("94337C9A-616E-467F-A697-5164CA51D7D1", Conditional = false)]
		[Serializable()]
		public class Wippen_K0 : RenvaTia.ProductData.Channel
		{
			// no user instancing allowed
			private Wippen_K0() { }
			/// <summary>
			/// This constructor is used for deserialization. It passes the stored state to the
			/// Channel base instead of going through Create.
			/// </summary>
			protected Wippen_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Wippen_K0 Create()
			{
				 Wippen_K0 res = new Wippen_K0();
				 // The same text key supplies both the first and the third string. The sixth
				 // argument runs 1 to 5 across this product's channels, one above the K number.
				 res.Initialize(ResourceFactory.RManager.GetString("text15_Wippen"), 1, ResourceFactory.RManager.GetString("text15_Wippen"), 0, true, 1, new System.Guid("94337C9A-616E-467F-A697-5164CA51D7D1"));
				 return res;
			}
			
			/// <summary>
			/// A new array is built on each read, so a caller can modify it without affecting later
			/// reads.
			/// </summary>
			public override string[] Applications { get { return (new string[] {
																					"Appl0005_Dimmer",
																					"Appl0008_Jalousie",
																					"Appl0001_Inaktiv"
																				} );
												  }
			}
			
			/// <summary>
			/// Names the partner channel by its nested class name, so renaming _K1 means updating
			/// this string.
			/// </summary>
			public override string[] DoubleChannel { get { return (new string[] { "_K1" }); } }
		} // class Wippen_K0

		// ----------- Channel K1 -----------
		[RenvaTia.ProductData.ChannelAttribute("7846B9BA-CC6A-460B-A512-56E909116F83", Conditional = false)]
		[Serializable()]
		public class _K1 : RenvaTia.ProductData.Channel
		{
			// no user instancing allowed
			private _K1() { }
			protected _K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static _K1 Create()
			{
				 _K1 res = new _K1();
				 // Unlike the other channels of this product, the fifth argument is false and the
				 // label key is Text_Dummy.
				 res.Initialize(ResourceFactory.RManager.GetString("Text_Dummy"), 0, "", 0, false, 2, new System.Guid("7846B9BA-CC6A-460B-A512-56E909116F83"));
				 return res;
			}
			
			/// <summary>
			/// This channel offers exactly one application name.
			/// </summary>
			public override string[] Applications { get { return (new string[] {
																					"Appl0000_Leer"
																				} );
												  }
			}
		} // class _K1

		// ----------- Channel K2 -----------
		[RenvaTia.ProductData.ChannelAttribute("AAB93AAB-5FFD-4504-B15C-773050D05905", Conditional = false)]
		[Serializable()]
		public class Led_1_K2 : RenvaTia.ProductData.Channel
		{
			// no user instancing allowed
			private Led_1_K2() { }
			protected Led_1_K2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Led_1_K2 Create()
			{
				 Led_1_K2 res = new Led_1_K2();
				 res.Initialize(ResourceFactory.RManager.GetString("text9_Led_1"), 0, "", 0, true, 3, new System.Guid("AAB93AAB-5FFD-4504-B15C-773050D05905"));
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
		[RenvaTia.ProductData.ChannelAttribute("2153B2A6-F8BB-4422-BEC3-F5EE88B66F96", Conditional = false)]
		[Serializable()]
		public class Led_2_K3 : RenvaTia.ProductData.Channel
		{
			// no user instancing allowed
			private Led_2_K3() { }
			protected Led_2_K3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Led_2_K3 Create()
			{
				 Led_2_K3 res = new Led_2_K3();
				 // Differs from Led_1_K2 in the second argument (1 instead of 0), in its text key
				 // and in its Guid.
				 res.Initialize(ResourceFactory.RManager.GetString("text13_Led_2"), 1, "", 0, true, 4, new System.Guid("2153B2A6-F8BB-4422-BEC3-F5EE88B66F96"));
				 return res;
			}
			
			/// <summary>
			/// These are the same three names as in Led_1_K2, listed in a different order.
			/// </summary>
			public override string[] Applications { get { return (new string[] {
																					"Appl0042_Orientierungslicht_gruen",
																					"Appl0040_Led_Farbwechsel",
																					"Appl0043_Orientierungslicht_rot"
																				} );
												  }
			}
		} // class Led_2_K3

		// ----------- Channel K4 -----------
		[RenvaTia.ProductData.ChannelAttribute("854033C8-6850-4AF5-A685-204AF1EBF933", Conditional = false)]
		[Serializable()]
		public class Ausgang_K4 : RenvaTia.ProductData.Channel
		{
			// no user instancing allowed
			private Ausgang_K4() { }
			protected Ausgang_K4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Ausgang_K4 Create()
			{
				 Ausgang_K4 res = new Ausgang_K4();
				 // Ausgang_K4 passes 4 as its second argument, the largest value among this
				 // product's channels.
				 res.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"), 4, "", 0, true, 5, new System.Guid("854033C8-6850-4AF5-A685-204AF1EBF933"));
				 return res;
			}
			
			/// <summary>
			/// Of this product's channels, only Wippen_K0 and this one list Appl0001_Inaktiv.
			/// </summary>
			public override string[] Applications { get { return (new string[] {
																					"Appl0025_Dimmen",
																					"Appl0026_Dimmen_mTreppenlichtfunktion",
																					"Appl0027_Dimmen_ein__ausschaltverzoegert",
																					"Appl0001_Inaktiv"
																				} );
												  }
			}
		} // class Ausgang_K4
	} // public class Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__rechts

#pragma warning restore 1591
}
