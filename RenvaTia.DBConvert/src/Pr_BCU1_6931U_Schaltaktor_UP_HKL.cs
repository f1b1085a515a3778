/*
 * Defines the HKL variant of the 6931U product, with one relay channel that offers a single
 * heating application. Its PreCompileImage only writes the same five OrderInfo bytes as the plain
 * product. It reserves no segments or timers and does not override PostCompileImage.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.ProductData;
	using ProductData = RenvaTia.ProductData;
	using PDBEnums = RenvaTia.PDBEnums;
	
	[Serializable]
    [Product("BCU1", "79DAF062-4F8D-4FBF-A31C-32C6C191CDDC", Conditional = false)]
	public class Pr_BCU1_6931U_Schaltaktor_UP_HKL : RenvaTia.ProductData.Product
	{
		private Pr_BCU1_6931U_Schaltaktor_UP_HKL() 
		{}
			
		public static Pr_BCU1_6931U_Schaltaktor_UP_HKL Create()
		{
			Pr_BCU1_6931U_Schaltaktor_UP_HKL prod = new Pr_BCU1_6931U_Schaltaktor_UP_HKL();
			prod.Initialize( ResourceFactory.RManager.GetString("text377_Schaltaktor_UP_HKL"), PDBEnums.BCUType._05, 16931, "6931U", 16, PDBEnums.ProductType.BCU_Application_Program, 26929, PDBEnums.Status.In_Development, "6931U", "", "6931_101", 10, 0, 0, 4115, 1, PDBEnums.IconID._50k__01, PDBEnums.DialogID.OnOff, new System.Guid("79DAF062-4F8D-4FBF-A31C-32C6C191CDDC"));
			return prod;
		}


		#region COMObject Attribute Definition
		[Serializable]
        [Channel("9C972167-CFCD-4026-A80B-3809BDE00C9E", Conditional = false)]
		public class Relais_K0 : RenvaTia.ProductData.Channel
		{
			private Relais_K0() 
			{}
			protected Relais_K0( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

			public static Relais_K0 Create()
			{
				Relais_K0 chan = new Relais_K0();
				// Same channel arguments as the plain product's relay; only the GUID differs.
				chan.Initialize( ResourceFactory.RManager.GetString("text376_Relais"), 6, "", 0, true, 1, new System.Guid("9C972167-CFCD-4026-A80B-3809BDE00C9E"));
				return chan;
			}
			#region Application list
			public override string[] Applications
			{
				get
				{
					// One entry, unlike the three switching applications of the plain product's
					// relay.
					return new string[] {"Appl0227_Heizen"};
				}
			}
			#endregion
		}
		#endregion

		public override void PreCompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint)
		{
			// Only UserRAM is fetched here, because nothing else in the image is touched.
			CreateImageContext.MemoryResource memUserRAM = ctxt.MemResources[(uint)CreateImageContext.MemResourceIndex.UserRAM];			

			// Set OrderData
			CreateImageContext.Segment seg = memUserRAM.GetSegmentById(CreateImageContext.SegmentId.OrderInfo);
			seg.Data[0x09] = 0x00;
			seg.Data[0x0A] = 0x10;
			seg.Data[0x0B] = 0x00;
			seg.Data[0x0C] = 0x00;
			seg.Data[0x10] = 0xE7;
		}
	}
}
