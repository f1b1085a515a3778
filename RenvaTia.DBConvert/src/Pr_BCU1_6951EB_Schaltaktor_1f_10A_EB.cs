/*
 * Defines a BCU1 actuator product with two channels and the image changes it needs. Create fills
 * the catalog data through Initialize. PreCompileImage writes header bytes into the BCU1 BCU_FC
 * segment, reserves user RAM in the BCU2 and BCU2P1 resources, and requests system timers and user
 * timer entries. PostCompileImage appends a fixed 41-byte block to the BCU1 ROM data segment and
 * records four function-call relocations inside it. Both overrides act on the same context object
 * passed in as ctxt.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using System.Drawing.Design;
	using System.Runtime.Serialization;
	
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	
	
	/// <summary>
	/// Summary description for "Pr_BCU1_6951EB_Schaltaktor_1f_10A_EB".
	/// </summary>
	[Serializable, Product("BCU1", "1D064E86-C093-4B55-8E34-190B3929A761", Conditional = false)]
	public class Pr_BCU1_6951EB_Schaltaktor_1f_10A_EB : Product
	{
		#region constants
		#endregion
		
		#region private member
		#endregion
		
		#region constructor/destructor
		private Pr_BCU1_6951EB_Schaltaktor_1f_10A_EB()
		{}
		
		public static Pr_BCU1_6951EB_Schaltaktor_1f_10A_EB Create()
		{
			Pr_BCU1_6951EB_Schaltaktor_1f_10A_EB product = new Pr_BCU1_6951EB_Schaltaktor_1f_10A_EB();
			
			// Positional catalog values; the final GUID is the Product attribute's string. This
			// product passes Status.Normal, type number 6951 and an empty PreConfigProdDB.
			product.Initialize(
				ResourceFactory.RManager.GetString("text1401_Schaltaktor_1f_10A_EB") /* @text1401_Schaltaktor_1f_10A_EB */,
				BCUType.BCU1 /* @BCUType */,
				6951 /* @TypeNumber */,
				"6951EB" /* @OrderNumber */,
				17 /* @LoadAddress 17 */,
				ProductType.ActuatorProduct /* @ProductType */,
				26961 /* @ApplicationProgramID */,
				Status.Normal /* @Status */,
				"6951EB" /* @PreConfigProdCat */,
				"" /* @PreConfigProdDB */,
				"6951" /* @OrderNrForDocu */,
				0x0 /* @Flags*/,
				0 /* @HelpIDTechData */,
				0 /* @HelpIDPPTechData */,
				0x1013 /* @PEIType prInternalNumbering */,
				0x00 /* @Orgagz.Type normal */,
				IconID.IDI_4P_CONTROLLER /* @IconIDNormal */,
				DialogID.GroupObjectC /* MainDialogID */,
				new Guid("1D064E86-C093-4B55-8E34-190B3929A761") /* @GUID */
				);
			
			return product;
			#region Upgrade 1.6.0
			#endregion
		}
		
		#endregion
		
		#region overrides
		/// <summary>
		/// Writes the same header bytes, user RAM sizes and timer counts as the 6952EB product's
		/// PreCompileImage below, so a change meant for both has to be made in both.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource memBcu1 = ctxt.MemResources[(int)CreateImageContext.RomId.BCU1];
			CreateImageContext.MemoryResource memBcu2 = ctxt.MemResources[(int)CreateImageContext.RomId.BCU2];
			CreateImageContext.MemoryResource memBcu2p1 = ctxt.MemResources[(int)CreateImageContext.RomId.BCU2P1];
			
			/*
			 * adjusting segment headers
			 */
			CreateImageContext.Segment segment = memBcu1.GetSegmentById(CreateImageContext.SegmentId.BCU_FC);
			// add commsize
			segment.Data[9] = 0x04;
			segment.Data[10] = 0x10;
			
			// set CMD mask
			segment.Data[11] = 0x00;
			segment.Data[12] = 0x00;
			// add Version
			segment.Data[16] = 0xE7;
			
			CreateImageContext.Segment segmentBcu2 = memBcu2.GetSegmentById(CreateImageContext.SegmentId.BCU2_USER_RAM);
			// AllocData's return value is discarded here, so only the 2-byte reservation matters,
			// not where it lands.
			segmentBcu2.AllocData(2);
			CreateImageContext.Segment segmentBcu2p1 = memBcu2p1.GetSegmentById(CreateImageContext.SegmentId.BCU2_USER_RAM);
			// A separate reservation of 36 bytes in the BCU2P1 resource's user RAM segment,
			// independent of the 2 bytes above.
			segmentBcu2p1.AllocData(36);
			
			// Three system timers and four user timer table entries are requested from the shared
			// context. This method allocates no communication object entries.
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(4);
		}
		
		/// <summary>
		/// Uses only the BCU1 resource: it places a fixed code block in its ROM data segment and
		/// marks the places inside the block that need function-call relocation.
		/// </summary>
		public override void PostCompileImage(CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource memBcu1 = ctxt.MemResources[(int)CreateImageContext.RomId.BCU1];
			
			/*
			 * adding ROM data block
			 */
			CreateImageContext.Segment segment = memBcu1.GetSegmentById(CreateImageContext.SegmentId.BCU_ROMDATA);
			// A 41-byte block copied unchanged. The relocation indices below point into this
			// array, so any edit to it must keep those four positions in step.
			byte[] data1 = new byte[]
				{0xa6, 0x50, 0xb7, 0x0b, 0xb6, 0xdf, 0xa4, 0x03,
				 0x44, 0x24, 0x02, 0xaa, 0x02, 0xa8, 0x03, 0xaa,
				 0x30, 0xcd, 0x00, 0x00, 0x4f, 0xcd, 0x00, 0x00,
				 0xb6, 0x50, 0x44, 0x44, 0x43, 0xa4, 0x03, 0xcd,
				 0x00, 0x00, 0xc7, 0x02, 0x81, 0x4f, 0xcd, 0x00,
				 0x00};
			// AllocData returns the start of the reserved space. The copy and every relocation are
			// expressed relative to it, so the block can land anywhere in the segment.
			uint offset = segment.AllocData((uint)data1.Length);
			Array.Copy(data1, 0, segment.Data, offset, data1.Length);
			// Each relocation position is offset plus a fixed index into data1. With offset 0x100,
			// the first is recorded at 0x112 (0x100 + 18) and the last at 0x127 (0x100 + 39); both
			// lie inside the 41-byte block.
			segment.AddRomRelocInfo(offset + 18, CreateImageContext.RelocKind.FunctionCall, CreateImageContext.SystemFunctionIndex.riGetParamTabRelative);
			segment.AddRomRelocInfo(offset + 22, CreateImageContext.RelocKind.FunctionCall, CreateImageContext.SystemFunctionIndex.riSetTimer);
			segment.AddRomRelocInfo(offset + 32, CreateImageContext.RelocKind.FunctionCall, CreateImageContext.SystemFunctionIndex.riReadFromUserRAM);
			segment.AddRomRelocInfo(offset + 39, CreateImageContext.RelocKind.FunctionCall, CreateImageContext.SystemFunctionIndex.riComputeAddrFromUserRAM);
		}
		#endregion
		
		#region product channel classes
		[Serializable, Channel("7F18593A-545B-448E-9A3E-340369E750BA", Conditional=false)]
		public class Relais_K0 : RenvaTia.ProductData.Channel
		{
			#region private member
			#endregion
			
			#region constructor/destructor
			private Relais_K0()
			{}
			
			public static Relais_K0 Create()
			{
				Relais_K0 channel = new Relais_K0();
				
				// SystemResourceId 1 with an empty Campus string, where the Wetterstation channels
				// pass 0 and null.
				channel.Initialize(
					ResourceFactory.RManager.GetString("text376_Relais") /* @text376_Relais */,
					1 /* @SystemResourceId */,
					"" /* @Campus */,
					(uint)0 /* @RequiredApplicationID */,
					true /* @Mandatory */,
					0x1,
					new Guid("7F18593A-545B-448E-9A3E-340369E750BA") /* @GUID */
					);
				
				return channel;
			}
			
			protected Relais_K0 (SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion
			
			#region overrides
			public override string[]			Applications
			{
				get
				{
					// Rebuilt on each get; three applications, returned in this order.
					return new string[]{
"Appl0020_Schalten",
"Appl0021_Treppenlichtfunktion",
"Appl0022_Ein__Ausschaltverzoegerung",
};
				}
			}
			#endregion
			#region ChannelClasses
			#endregion Relais_K0
		}

		[Serializable, Channel("952E7626-3202-423A-8620-FE652C6E93E0", Conditional=false)]
		public class Eingang_K1 : RenvaTia.ProductData.Channel
		{
			#region private member
			#endregion
			
			#region constructor/destructor
			private Eingang_K1()
			{}
			
			public static Eingang_K1 Create()
			{
				Eingang_K1 channel = new Eingang_K1();
				
				channel.Initialize(
					ResourceFactory.RManager.GetString("text1403_Eingang") /* @text1403_Eingang */,
					1 /* @SystemResourceId */,
					"" /* @Campus */,
					(uint)0 /* @RequiredApplicationID */,
					true /* @Mandatory */,
					0x2,
					new Guid("952E7626-3202-423A-8620-FE652C6E93E0") /* @GUID */
					);
				
				return channel;
			}
			
			protected Eingang_K1 (SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion
			
			#region overrides
			public override string[]			Applications
			{
				get
				{
					// Appl0004 is listed before Appl0001, and the order is returned as written.
					return new string[]{
"Appl0004_Taster",
"Appl0001_Inaktiv",
};
				}
			}
			#endregion
			#region ChannelClasses
			#endregion Eingang_K1
		}
		#endregion

		#region configuration classes
		#endregion
	}
}
