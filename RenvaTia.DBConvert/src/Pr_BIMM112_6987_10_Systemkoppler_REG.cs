/*
 * Defines one product type for the RenvaTia product data layer. The attribute registers it under
 * an identifier and a GUID. Create builds an instance from fixed catalogue values. PreCompileImage
 * adds one segment to memory resource 4 and presets a few masked bytes in it.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System;
namespace RenvaTia.DBConvert
{
	/// <summary>
	/// BIM M 112 Systemkoppler 3f. REG
	/// </summary>
	[Serializable()]
	[RenvaTia.ProductData.ProductAttribute("BIMM112", "88ED5F51-C919-4828-A00D-F4BEFD98B845", Conditional=false)]
	public class Pr_BIMM112_6987_10_Systemkoppler_REG : RenvaTia.ProductData.Product
	{

		/// <summary>
		/// Private, so instances can only be made through Create.
		/// </summary>
		private Pr_BIMM112_6987_10_Systemkoppler_REG()
		{
		}

		/// <summary>
		/// Create a new entry  
		/// </summary>
		public static RenvaTia.DBConvert.Pr_BIMM112_6987_10_Systemkoppler_REG Create()
		{
			RenvaTia.DBConvert.Pr_BIMM112_6987_10_Systemkoppler_REG product = new RenvaTia.DBConvert.Pr_BIMM112_6987_10_Systemkoppler_REG();
			// The display name is looked up through the resource manager, so it follows the
			// resources for the current UI culture.
			string prName = ResourceFactory.RManager.GetString("Text_Systemkoppler");
			// The GUID passed here matches the one in the ProductAttribute, so keep the two
			// identical when editing either.
			product.Initialize(prName, RenvaTia.PDBEnums.BCUType._UdF256, 0, @"6987/10", 16, RenvaTia.PDBEnums.ProductType.Type6987, 6987, RenvaTia.PDBEnums.Status.Current, @"6987_10", @"", @"6987_10", 0u, 83893067u, 0L, 0, 0, RenvaTia.PDBEnums.IconID._1_Bit_Aktor_4_AE_2_Versteck, RenvaTia.PDBEnums.DialogID.BinaerAktor, new System.Guid("88ED5F51-C919-4828-A00D-F4BEFD98B845"));
			return product;
		}

		/// <summary>
		/// Predefine parts of the application CreateImage
		/// </summary>
		public override void PreCompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint)
		{
			RenvaTia.ProductData.CreateImageContext.MemoryResource memres;
			RenvaTia.ProductData.CreateImageContext.Segment seg;
			ushort idx;

			memres = ctxt.MemResources[4];
			// The segment added below is expected to be the first one in resource 4.
			System.Diagnostics.Trace.Assert(memres.SegmentCount == 0);
			idx = memres.AddSegment(RenvaTia.ProductData.CreateImageContext.SegmentId.LoadStateMachine,
				true, RenvaTia.ProductData.CreateImageContext.Affinity.Flash, 1, 20480,
				512
			);
			seg = memres.GetSegment(idx);
			// Allocates the same 512 that AddSegment was given as its last argument, and every
			// offset written below must fall inside it.
			seg.AllocData(512);
			seg.UseMask(0X00);
			// Each offset is an absolute address minus BaseAddr. Every byte written to Data gets
			// 0xFF in Mask at the same offset.
			seg.Data[20494-seg.BaseAddr] = 0xEB;
			seg.Mask[20494-seg.BaseAddr] = 0xFF;
			seg.Data[20508-seg.BaseAddr] = 0x60;
			seg.Mask[20508-seg.BaseAddr] = 0xFF;
			seg.Data[20746-seg.BaseAddr] = 0x11;
			seg.Mask[20746-seg.BaseAddr] = 0xFF;
			seg.Data[20747-seg.BaseAddr] = 0x11;
			seg.Mask[20747-seg.BaseAddr] = 0xFF;
			seg.Data[20749-seg.BaseAddr] = 0x01;
			seg.Mask[20749-seg.BaseAddr] = 0xFF;
			seg.Data[20750-seg.BaseAddr] = 0x01;
			seg.Mask[20750-seg.BaseAddr] = 0xFF;
			seg.Data[20751-seg.BaseAddr] = 0x02;
			seg.Mask[20751-seg.BaseAddr] = 0xFF;
			// Written last even though its address is lower, which works because each write is
			// independent of the others.
			seg.Data[20516-seg.BaseAddr] = 0x00;
			seg.Mask[20516-seg.BaseAddr] = 0xFF;
		}
	}
}
