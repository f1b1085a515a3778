namespace RenvaTia.DBConvert
{
    using System;
    using System.Text;
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;

    [Serializable()]
    [RenvaTia.ProductData.ProductAttribute("BCU1", "0D5EDF39-B871-4950-B1E0-E0DC1C6FC339", Conditional = false)]
    public partial class Pr_BCU1_6933U_6132_102_Ser__Jalaktor_UP_alpha_Waechter : RenvaTia.ProductData.Product
    {
        /// <summary>
        /// Private so that instances come only from Create, which always runs Initialize before
        /// returning.
        /// </summary>
        private Pr_BCU1_6933U_6132_102_Ser__Jalaktor_UP_alpha_Waechter() { }

        //-----
        public static Pr_BCU1_6933U_6132_102_Ser__Jalaktor_UP_alpha_Waechter Create()
        {
            // The GUID passed to Initialize below equals the one in ProductAttribute. Both
            // identify this product and must stay identical.
            Pr_BCU1_6933U_6132_102_Ser__Jalaktor_UP_alpha_Waechter obj = new Pr_BCU1_6933U_6132_102_Ser__Jalaktor_UP_alpha_Waechter();
            obj.Initialize(
                ResourceFactory.RManager.GetString("text1332_Ser__Jalaktor_UP_alpha_Waechter"),		// name
                BCUType.Bcu1,						// Fixed value for this product!!
                23332,								// Fixed value for this product!!
                "6933U+6132-102",					// Has to correlate with Name property
                16,									// Has to correlate with Name property
                ProductType.ActorUp,				// Depends which kind of product do you want to create
                13106,
                Status.Verfuegbar,					// Status of this Product
                "6132-102",							// Has to correlate with Name property
                "6933U_P",                          // Has to correlate with Name property
                "6933",								// Has to correlate with Name property
                67,									// Obviously it has to be greater 0 and the product will be deleted on this version
                0,									// Fixed value for this product!!
                0,									// Fixed value for this product!!
                4115,								// BIM-Interne Produktnr. (Artikelnummer ohne "/" und ohne Stellen hinterm "/")
                1,									// Number of Channels of this product
                IconID.CopyOfNoIcon,				// Icon to be shown in the Topology of the DCA
                DialogID.Dev_SchaltenWert,			// DialogId to be used in the DCA
                new System.Guid("0D5EDF39-B871-4950-B1E0-E0DC1C6FC339")     // Fixed value for this product!! Do not touch it!!
                );
            return obj;
        }

        //-----
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            #region Allocate segments

            // Each segment is fetched from the memory resource it lives in, selected by its index
            // into ctxt.MemResources.
            CreateImageContext.MemoryResource mrBaggageRom = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.BaggageRom];
            CreateImageContext.MemoryResource mrUserEeprom = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.UserEeprom];
            CreateImageContext.MemoryResource mrUserRam = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.UserRam];

            CreateImageContext.Segment segSystemB = mrBaggageRom.GetSegmentById(CreateImageContext.SegmentId.SegIdSystemB);
            // Fixed bytes at set offsets in the SystemB segment. Offsets 0x0d, 0x0f and 0x11 are
            // not written here.
            segSystemB.Data[0x09] = 0x10;
            segSystemB.Data[0x0a] = 0xc0;
            segSystemB.Data[0x0b] = 0x00;
            segSystemB.Data[0x0c] = 0x00;
            segSystemB.Data[0x0e] = 0x60;
            segSystemB.Data[0x10] = 0xa7;

            // 0x06 application control
            // 0x07..0x08 device control
            // 0x09 run error
            // 0x0a..0x0d another sort of run erros
            // 0x0e..0x0f unload ctrl
            // 0x10..0x11 seg0019 pointer (Action2Pin)

            CreateImageContext.Segment segSys2 = mrUserEeprom.GetSegmentById(CreateImageContext.SegmentId.SegIdSys2);
            // Reserves 2 bytes in the user EEPROM segment.
            segSys2.AllocData(2);

            CreateImageContext.Segment segSys3 = mrUserRam.GetSegmentById(CreateImageContext.SegmentId.SegIdSys2);
            // Reserves 36 bytes in the user RAM segment found under this id. It is a different
            // resource from the EEPROM one above.
            segSys3.AllocData(36);

            #endregion

            #region Allocate system timer and user timer table entries

            // Absolute parameters are applied before any timers or timer table entries are
            // reserved.
            ctxt.ApplyAbsParameters(this, ref data.GlobalParameters, changeHint);

            // Reserves 3 system timers and 4 user timer table entries for this product.
            ctxt.AllocSystemTimer(3 /*timers*/);
            ctxt.AllocUserTimerTabEntries(4 /*entries*/);

            #endregion
        }

        //-----
        public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // Allocate and fill segment 'bs'.
            CreateImageContext.MemoryResource mrBaggageRom = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.BaggageRom];
            // The fixed code block goes into the Sys4 segment of the baggage ROM.
            CreateImageContext.Segment segBs = mrBaggageRom.GetSegmentById(CreateImageContext.SegmentId.SegIdSys4);

            // Code bytes are copied unchanged. Editing them can move the byte that the relocation
            // below patches.
            byte[] image = {
							166, 208, 205, 61, 146, 36, 8, 230,      1, 164,  15, 170,  64, 231,   1, 174, 
							 11, 166, 255,  12, 223,  3, 127,  32,   1, 247,  90,  14, 223, 3,  127,  32,   1, 247,
						   };

            // AllocData returns the start of the new block. The copy and the relocation are
            // relative to it: with off = 0x20 the relocated byte sits at 0x23.
            uint off = segBs.AllocData((uint)image.Length);
            Array.Copy(image, 0, segBs.Data, (int)off, image.Length);

            // Add relocs for BAU for Bs
            segBs.AddRomRelocInfo(
                (uint)off + 3,                                      // What byte-offset needs to be relocated
                CreateImageContext.RelocKind.RelativeAddress,       // Kind of relative address used
                CreateImageContext.SystemFunctionIndex.GetProcessor // Inserts Offset of requested Function into Bs.Data
                );
        }
    }
}
