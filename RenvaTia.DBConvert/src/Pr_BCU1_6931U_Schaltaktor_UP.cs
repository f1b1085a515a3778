/*
 * Defines the plain 6931U product with a single relay channel and builds its image in two passes.
 * PreCompileImage writes order bytes and reserves two AppGroup segments and timers.
 * PostCompileImage then appends a fixed identifier to the NumAppCodeSection segment of UserRAM.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.ProductData;
	using ProductData = RenvaTia.ProductData;
	using PDBEnums = RenvaTia.PDBEnums;
	
	[Serializable]
    [Product("BCU1", "0E65FEC1-7C34-4B0C-9217-354F6C662FC3", Conditional = false)]
	public class Pr_BCU1_6931U_Schaltaktor_UP : RenvaTia.ProductData.Product
	{
		private Pr_BCU1_6931U_Schaltaktor_UP() 
		{}
			
		public static Pr_BCU1_6931U_Schaltaktor_UP Create()
		{
			Pr_BCU1_6931U_Schaltaktor_UP prod = new Pr_BCU1_6931U_Schaltaktor_UP();
			// The HKL product passes the same arguments except for three: it uses 16931 instead of
			// 6931 as the third, 10 instead of 7 as the twelfth, and 1 instead of 0 as the
			// sixteenth.
			prod.Initialize( ResourceFactory.RManager.GetString("text375_Schaltaktor_UP"), PDBEnums.BCUType._05, 6931, "6931U", 16, PDBEnums.ProductType.BCU_Application_Program, 26929, PDBEnums.Status.In_Development, "6931U", "", "6931_101", 7, 0, 0, 4115, 0, PDBEnums.IconID._50k__01, PDBEnums.DialogID.OnOff, new System.Guid("0E65FEC1-7C34-4B0C-9217-354F6C662FC3"));
			return prod;
		}


		#region COMObject Attribute Definition
		[Serializable]
        [Channel("F12CEF88-0374-4E76-B0A0-DC7AFB58CE63", Conditional = false)]
		public class Relais_K0 : RenvaTia.ProductData.Channel
		{
			private Relais_K0() 
			{}
			protected Relais_K0( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

			public static Relais_K0 Create()
			{
				Relais_K0 chan = new Relais_K0();
				// It passes 6 as the second argument and 1 as the sixth, exactly like the HKL
				// relay channel.
				chan.Initialize( ResourceFactory.RManager.GetString("text376_Relais"), 6, "", 0, true, 1, new System.Guid("F12CEF88-0374-4E76-B0A0-DC7AFB58CE63"));
				return chan;
			}
			#region Application list
			public override string[] Applications
			{
				get
				{
					return new string[] {"Appl0020_Schalten","Appl0021_Treppenlichtfunktion","Appl0022_Ein__Ausschaltverzoegerung"};
				}
			}
			#endregion
		}
		#endregion

		public override void PreCompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource memUserRAM = ctxt.MemResources[(uint)CreateImageContext.MemResourceIndex.UserRAM];			
			CreateImageContext.MemoryResource memAppData = ctxt.MemResources[(uint)CreateImageContext.MemResourceIndex.AppData];
			CreateImageContext.MemoryResource memAppGroup = ctxt.MemResources[(uint)CreateImageContext.MemResourceIndex.AppGroup];

			// Set OrderData
			CreateImageContext.Segment seg = memUserRAM.GetSegmentById(CreateImageContext.SegmentId.OrderInfo);
			// These five bytes, including 0x0A, are identical to those written by the HKL product.
			seg.Data[0x09] = 0x00;
			seg.Data[0x0A] = 0x10;
			seg.Data[0x0B] = 0x00;
			seg.Data[0x0C] = 0x00;
			seg.Data[0x10] = 0xE7;

			// Application group table
			seg = memAppData.GetSegmentById(CreateImageContext.SegmentId.AppGroup);
			seg.AllocData(0x02);

			// Application common data
			seg = memAppGroup.GetSegmentById(CreateImageContext.SegmentId.AppGroup);
			seg.AllocData(0x24);

			// system num timers
			ctxt.AllocSystemTimer(3);
			// user number of timers
			ctxt.AllocUserTimerTabEntries(4);
		}

        /// <summary>
        /// AllocData must run before the copy, because it returns the offset at which the new room
        /// starts. With the seven bytes below, the copy fills Data[offset] through Data[offset +
        /// 6].
        /// </summary>
        public override void PostCompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint)
        {
            CreateImageContext.MemoryResource memUserRAM = ctxt.MemResources[(uint)CreateImageContext.MemResourceIndex.UserRAM];

            // set Product Identifier
            CreateImageContext.Segment seg = memUserRAM.GetSegmentById(CreateImageContext.SegmentId.NumAppCodeSection);

            // Copied as they stand; the array length alone decides how many bytes are reserved.
            byte[] progIdent = new byte[] {
                                              79, 13, 223, 1, 74, 183, 11
                                          };

            uint offset = seg.AllocData((uint)progIdent.Length);
            System.Array.Copy(progIdent, 0, seg.Data, offset, progIdent.Length);
        }
	}
}
