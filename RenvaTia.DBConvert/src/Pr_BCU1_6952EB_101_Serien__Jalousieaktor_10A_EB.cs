/*
 * Defines a BCU1 actuator product with four channels arranged as two linked pairs. Create fills
 * the catalog data through Initialize. PreCompileImage and PostCompileImage make the same header
 * writes, RAM and timer reservations, 41-byte ROM block and four relocations as the 6951EB
 * product's overrides. Relais_K1_K0 and Eingang_1_K2 each name their partner class through
 * DoubleChannel as a plain string. The partners, Relais_K2_K1 and Eingang_2_K3, declare no
 * DoubleChannel of their own. Each channel returns a fresh array of accepted application names.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using System.Drawing.Design;
	using System.Runtime.Serialization;
	
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	
	
	/// <summary>
	/// Summary description for "Pr_BCU1_6952EB_101_Serien__Jalousieaktor_10A_EB".
	/// </summary>
	[Serializable, Product("BCU1", "9128DA27-1DAD-425A-A0D1-2AB8D06DACD6", Conditional = false)]
	public class Pr_BCU1_6952EB_101_Serien__Jalousieaktor_10A_EB : Product
	{
		#region constants
		#endregion
		
		#region private member
		#endregion
		
		#region constructor/destructor
		private Pr_BCU1_6952EB_101_Serien__Jalousieaktor_10A_EB()
		{}
		
		public static Pr_BCU1_6952EB_101_Serien__Jalousieaktor_10A_EB Create()
		{
			Pr_BCU1_6952EB_101_Serien__Jalousieaktor_10A_EB product = new Pr_BCU1_6952EB_101_Serien__Jalousieaktor_10A_EB();
			
			// Status.Experimental, Flags 0xFFF and a nonzero HelpIDTechData set this product apart
			// from the others in this document. The final GUID is again the attribute's string.
			product.Initialize(
				ResourceFactory.RManager.GetString("text1404_Serien__Jalousieaktor_10A_EB") /* @text1404_Serien__Jalousieaktor_10A_EB */,
				BCUType.BCU1 /* @BCUType */,
				16952 /* @TypeNumber */,
				"6952EB-101" /* @OrderNumber */,
				17 /* @LoadAddress 17 */,
				ProductType.ActuatorProduct /* @ProductType */,
				20993 /* @ApplicationProgramID */,
				Status.Experimental /* @Status */,
				"6952EB-101" /* @PreConfigProdCat */,
				"" /* @PreConfigProdDB */,
				"6952_101" /* @OrderNrForDocu */,
				0xFFF /* @Flags*/,
				16794168 /* @HelpIDTechData */,
				0 /* @HelpIDPPTechData */,
				0x1013 /* @PEIType prInternalNumbering */,
				0x00 /* @Orgagz.Type normal */,
				IconID.IDI_4P_CONTROLLER /* @IconIDNormal */,
				DialogID.GroupObjectC /* MainDialogID */,
				new Guid("9128DA27-1DAD-425A-A0D1-2AB8D06DACD6") /* @GUID */
				);
			
			return product;
			#region Upgrade 1.6.0
			#endregion
		}
		#endregion
		
		#region overrides
		/// <summary>
		/// Same steps as the 6951EB PreCompileImage: header bytes at 9, 10, 11, 12 and 16, then 2
		/// and 36 bytes of user RAM, 3 system timers and 4 user timer entries.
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
			// The return values of both AllocData calls are discarded; only the size of each
			// reservation is kept.
			segmentBcu2.AllocData(2);
			CreateImageContext.Segment segmentBcu2p1 = memBcu2p1.GetSegmentById(CreateImageContext.SegmentId.BCU2_USER_RAM);
			segmentBcu2p1.AllocData(36);
			
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(4);
		}
		
		/// <summary>
		/// Identical to the 6951EB PostCompileImage, byte for byte and relocation for relocation.
		/// </summary>
		public override void PostCompileImage(CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource memBcu1 = ctxt.MemResources[(int)CreateImageContext.RomId.BCU1];
			
			/*
			 * adding ROM data block
			 */
			CreateImageContext.Segment segment = memBcu1.GetSegmentById(CreateImageContext.SegmentId.BCU_ROMDATA);
			// The relocation indices 18, 22, 32 and 39 point into this array, all below its length
			// of 41.
			byte[] data1 = new byte[]
				{0xa6, 0x50, 0xb7, 0x0b, 0xb6, 0xdf, 0xa4, 0x03,
				 0x44, 0x24, 0x02, 0xaa, 0x02, 0xa8, 0x03, 0xaa,
				 0x30, 0xcd, 0x00, 0x00, 0x4f, 0xcd, 0x00, 0x00,
				 0xb6, 0x50, 0x44, 0x44, 0x43, 0xa4, 0x03, 0xcd,
				 0x00, 0x00, 0xc7, 0x02, 0x81, 0x4f, 0xcd, 0x00,
				 0x00};
			// Start of the reserved space in BCU_ROMDATA. Array.Copy writes data1 from there and
			// throws if Data does not reach offset + 41.
			uint offset = segment.AllocData((uint)data1.Length);
			Array.Copy(data1, 0, segment.Data, offset, data1.Length);
			// Each AddRomRelocInfo pairs a position in the copied block with a system function
			// index. There are four, added in ascending order of position.
			segment.AddRomRelocInfo(offset + 18, CreateImageContext.RelocKind.FunctionCall, CreateImageContext.SystemFunctionIndex.riGetParamTabRelative);
			segment.AddRomRelocInfo(offset + 22, CreateImageContext.RelocKind.FunctionCall, CreateImageContext.SystemFunctionIndex.riSetTimer);
			segment.AddRomRelocInfo(offset + 32, CreateImageContext.RelocKind.FunctionCall, CreateImageContext.SystemFunctionIndex.riReadFromUserRAM);
			segment.AddRomRelocInfo(offset + 39, CreateImageContext.RelocKind.FunctionCall, CreateImageContext.SystemFunctionIndex.riComputeAddrFromUserRAM);
		}
		#endregion
		
		#region product channel classes
		[Serializable, Channel("4CD29B58-7946-49BC-BE70-3BBF20B2C81D", Conditional=false)]
		public class Relais_K1_K0 : RenvaTia.ProductData.Channel
		{
			#region private member
			#endregion
			
			#region constructor/destructor
			private Relais_K1_K0()
			{}
			
			public static Relais_K1_K0 Create()
			{
				Relais_K1_K0 channel = new Relais_K1_K0();
				
				// Campus holds a resource text here and SystemResourceId is 0, while the partner
				// Relais_K2_K1 uses 1 and an empty string. RequiredApplicationID is written as 0
				// without the (uint) cast used elsewhere.
				channel.Initialize(
					ResourceFactory.RManager.GetString("text1405_Relais_K1") /* @text1405_Relais_K1 */,
					0 /* @SystemResourceId */,
					ResourceFactory.RManager.GetString("text1406_Relais_K1_K2") /* @text1406_Relais_K1_K2 */,
					0 /* @RequiredApplicationID */,
					true /* @Mandatory */,
					0x1,
					new Guid("4CD29B58-7946-49BC-BE70-3BBF20B2C81D") /* @GUID */
					);
				
				return channel;
			}
			
			protected Relais_K1_K0 (SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion
			
			#region overrides
			public override string[]			Applications
			{
				get
				{
					// Five applications. Appl0024 appears only in this member of the pair.
					return new string[]{
"Appl0020_Schalten",
"Appl0021_Treppenlichtfunktion",
"Appl0022_Ein__Ausschaltverzoegerung",
"Appl0024_Jalousie",
"Appl0001_Inaktiv",
};
				}
			}
			/// <summary>
			/// Names the partner channel by its class name as a string literal, so renaming
			/// Relais_K2_K1 does not update this text. A new array is returned on each get.
			/// </summary>
			public override	string[]		DoubleChannel
			{
				get
				{
					return new string[]{"Relais_K2_K1"};
				}
			}
			#endregion
			#region ChannelClasses
			#endregion Relais_K1_K0
		}

		[Serializable, Channel("6CCBE215-D275-4C17-B773-E07E7E940DF2", Conditional=false)]
		public class Relais_K2_K1 : RenvaTia.ProductData.Channel
		{
			#region private member
			#endregion
			
			#region constructor/destructor
			private Relais_K2_K1()
			{}
			
			public static Relais_K2_K1 Create()
			{
				Relais_K2_K1 channel = new Relais_K2_K1();
				
				// SystemResourceId 1 and an empty Campus, the same pattern as Eingang_2_K3, the
				// other second member of a pair.
				channel.Initialize(
					ResourceFactory.RManager.GetString("text1407_Relais_K2") /* @text1407_Relais_K2 */,
					1 /* @SystemResourceId */,
					"" /* @Campus */,
					(uint)0 /* @RequiredApplicationID */,
					true /* @Mandatory */,
					0x2,
					new Guid("6CCBE215-D275-4C17-B773-E07E7E940DF2") /* @GUID */
					);
				
				return channel;
			}
			
			protected Relais_K2_K1 (SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion
			
			#region overrides
			public override string[]			Applications
			{
				get
				{
					// Same list and order as Relais_K1_K0, without Appl0024.
					return new string[]{
"Appl0020_Schalten",
"Appl0021_Treppenlichtfunktion",
"Appl0022_Ein__Ausschaltverzoegerung",
"Appl0001_Inaktiv",
};
				}
			}
			#endregion
			#region ChannelClasses
			#endregion Relais_K2_K1
		}

		[Serializable, Channel("460E05EE-C7B7-487C-87E9-FAAE28862A07", Conditional=false)]
		public class Eingang_1_K2 : RenvaTia.ProductData.Channel
		{
			#region private member
			#endregion
			
			#region constructor/destructor
			private Eingang_1_K2()
			{}
			
			public static Eingang_1_K2 Create()
			{
				Eingang_1_K2 channel = new Eingang_1_K2();
				
				// Same layout as Relais_K1_K0: SystemResourceId 0 and a second resource text in
				// the Campus slot.
				channel.Initialize(
					ResourceFactory.RManager.GetString("Text_Eingang_1") /* @Text_Eingang_1 1. Eingang (KO: 2/5) */,
					0 /* @SystemResourceId */,
					ResourceFactory.RManager.GetString("Text_Eingang_1_2") /* @Text_Eingang_1_2 1. Eingang (KO: 2/0) */,
					0 /* @RequiredApplicationID */,
					true /* @Mandatory */,
					0x3,
					new Guid("460E05EE-C7B7-487C-87E9-FAAE28862A07") /* @GUID */
					);
				
				return channel;
			}
			
			protected Eingang_1_K2 (SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion
			
			#region overrides
			public override string[]			Applications
			{
				get
				{
					// Four applications; Appl0007 and Appl0003 are offered here but not by
					// Eingang_2_K3.
					return new string[]{
"Appl0004_Taster",
"Appl0007_Jalousie",
"Appl0003_Schalter",
"Appl0001_Inaktiv",
};
				}
			}
			/// <summary>
			/// Points to Eingang_2_K3 by class name, the same way Relais_K1_K0 points to
			/// Relais_K2_K1.
			/// </summary>
			public override	string[]		DoubleChannel
			{
				get
				{
					return new string[]{"Eingang_2_K3"};
				}
			}
			#endregion
			#region ChannelClasses
			#endregion Eingang_1_K2
		}

		[Serializable, Channel("3665CB2C-9AEA-4134-AFDC-D10ED2E2BD43", Conditional=false)]
		public class Eingang_2_K3 : RenvaTia.ProductData.Channel
		{
			#region private member
			#endregion
			
			#region constructor/destructor
			private Eingang_2_K3()
			{}
			
			public static Eingang_2_K3 Create()
			{
				Eingang_2_K3 channel = new Eingang_2_K3();
				
				channel.Initialize(
					ResourceFactory.RManager.GetString("Text_Eingang_2") /* @Text_Eingang_2 2. Eingang (KO: 3/6) */,
					1 /* @SystemResourceId */,
					"" /* @Campus */,
					(uint)0 /* @RequiredApplicationID */,
					true /* @Mandatory */,
					0x4,
					new Guid("3665CB2C-9AEA-4134-AFDC-D10ED2E2BD43") /* @GUID */
					);
				
				return channel;
			}
			
			protected Eingang_2_K3 (SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion
			
			#region overrides
			public override string[]			Applications
			{
				get
				{
					// Two applications, both also in Eingang_1_K2's list and in the same order.
					return new string[]{
"Appl0004_Taster",
"Appl0001_Inaktiv",
};
				}
			}
			#endregion
			#region ChannelClasses
			#endregion Eingang_2_K3
		}
		#endregion

		#region configuration classes
		#endregion
	}
}
