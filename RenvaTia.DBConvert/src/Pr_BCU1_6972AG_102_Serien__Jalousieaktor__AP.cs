/*
 * Describes one BCU1 product for the image builder. A static factory fills in its catalog data,
 * and two overrides shape the memory image. PreCompileImage writes fixed bytes into RAM segment
 * s0016 and reserves EEPROM space, system timers and user timer table entries. PostCompileImage
 * appends a block of machine code to segment s0022 and records relocations so that the calls
 * inside it refer to named system functions. The nested Channel classes list two relay outputs and
 * two inputs, where the first of each pair names its partner in DoubleChannel and offers one
 * application the partner lacks.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
/// <summary>
/// Summary description for Pr_BCU1_6972AG_102_Serien__Jalousieaktor__AP.
/// </summary>
[Serializable, 
Product("BCU1", "012DA62B-7658-4EE2-BFF7-F01C4956A5C2",Conditional=false)]
public class Pr_BCU1_6972AG_102_Serien__Jalousieaktor__AP : Product
{
	/// <summary>
	/// Private so that instances come only from Create, which runs Initialize before returning the
	/// object.
	/// </summary>
	private Pr_BCU1_6972AG_102_Serien__Jalousieaktor__AP()
	{
	}

	public static Pr_BCU1_6972AG_102_Serien__Jalousieaktor__AP Create()
	{
        Pr_BCU1_6972AG_102_Serien__Jalousieaktor__AP p = new Pr_BCU1_6972AG_102_Serien__Jalousieaktor__AP();
		// The Guid passed last equals the one in the Product attribute above, so changing one
		// without the other gives the attribute and the instance different identities. The numeric
		// arguments are catalog values taken as they stand.
		p.Initialize(ResourceFactory.RManager.GetString("text1472_Serien__Jalousieaktor__AP"),
			BCUType.BCU1, 26972, "6972AG-102", 17, ProductType.BinaryOutput,
			29186, Status.ActiveFinal, "6972AG-101" , "", "6972_102",0, 0, 0, 4115, 1, IconID.DefaultIconID,
			DialogID.DefaultDialogID,
			new System.Guid("012DA62B-7658-4EE2-BFF7-F01C4956A5C2"));
		return p;
	}

    // PRECOMPILE IMAGE
    //-----------------

    public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
    {
        // Each resource is looked up by casting its MemoryResourceId to an index into
        // MemResources, and an entry of another type throws InvalidCastException at the cast.
        CreateImageContext.MemoryResource b7s0001 = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.b7s0X01];
        CreateImageContext.MemoryResource b7s0064 = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.b7s0X64];
        CreateImageContext.MemoryResource b7s0301 = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.b7s0X301];

        // RAM

        CreateImageContext.Segment b7s0001seg0016 = (CreateImageContext.Segment)b7s0001.GetSegmentById(CreateImageContext.SegmentId.s0016);
        
        // New in V2.2: Use user ram for flags 4 and 5 (delta flag save) 
		b7s0001seg0016.Data[9] = 4;
		b7s0001seg0016.Data[10] = 16;
		// Bytes 11 and 12 are set to zero explicitly, so the result does not depend on what the
		// segment held before.
		b7s0001seg0016.Data[11] = 0;
		b7s0001seg0016.Data[12] = 0;
		// New in V2.2  (NULL-Bytes); -> Checksumme

		// Must be synchronized with LinkInfo.xml
		b7s0001seg0016.Data[16] = 231;

        // EEPROM

		CreateImageContext.Segment s0xc0 = (CreateImageContext.Segment)b7s0064.GetSegmentById(CreateImageContext.SegmentId.s00c0);
		// The offset returned by AllocData is not kept, so this method writes nothing into the two
		// reserved bytes.
		s0xc0.AllocData(2);

		// new user eeprom segment for logic values and shutter state
		CreateImageContext.Segment s0xc2 = (CreateImageContext.Segment)b7s0301.GetSegmentById(CreateImageContext.SegmentId.s00c0);
		// Uses the same segment id s00c0 as above but in resource b7s0X301, so this 36-byte
		// reservation is separate from the two bytes in b7s0X64.
		s0xc2.AllocData(36);

        // SEGMENT 34

		// 3 User timers
		ctxt.AllocSystemTimer(3);

        // 4 user timer tab entries
		ctxt.AllocUserTimerTabEntries(4);
    }

    //PostCompileImage
    //-----------------
    
    public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
    {
        // The resource is looked up again instead of being shared with PreCompileImage, because
        // the class keeps no fields between the two calls.
        CreateImageContext.MemoryResource b7s0001 = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.b7s0X01];
        CreateImageContext.Segment s0022 = (CreateImageContext.Segment)b7s0001.GetSegmentById(CreateImageContext.SegmentId.s0022);

        // The bytes are copied into the image exactly as written. The relocation offsets below are
        // fixed indexes into this array, so inserting or removing a byte anywhere before them
        // moves every patched position.
        byte[] patch_code = new byte[] {
            0xA6, 0x50, 0xB7, 0x0B, 0xB6, 0xDF, 0xA4, 0x03,
            0x44, 0x24, 0x02, 0xAA, 0x02, 0xA8, 0x03, 0xAA,
            0x30, 0xCD, 0x00, 0x00, 0x4F, 0xCD, 0x00, 0x00,
            0xB6, 0x50, 0x44, 0x44, 0x43, 0xA4, 0x03, 0xCD,
            0x00, 0x00, 0xC7, 0x02, 0x81, 0x4F, 0xCD, 0x00,
            0x00
        };

        // AllocData grows s0022 by the block length and returns where the block starts. Every
        // relocation adds its index to this value, so the patch stays correct wherever the block
        // lands.
        uint codeOffset = s0022.AllocData((uint)patch_code.Length);
		Array.Copy(patch_code, 0, s0022.Data, codeOffset, patch_code.Length);

        // Each call records that the position at codeOffset plus a fixed index refers to the named
        // system function. For example, if AllocData returned 0x40, the GetUserRAM entry sits at
        // 0x40 + 18 = 0x52 and the ApplicationProgStart entry sits at 0x40 + 22 = 0x56.
        s0022.AddRomRelocInfo(codeOffset + 18, CreateImageContext.RelocKind.relocSystemFunction,  CreateImageContext.SystemFunctionIndex.GetUserRAM);
        s0022.AddRomRelocInfo(codeOffset + 22, CreateImageContext.RelocKind.relocSystemFunction,  CreateImageContext.SystemFunctionIndex.ApplicationProgStart);
        
        // The array holds 41 bytes, so index 39 is the second-to-last byte. Trimming the end of
        // the array would put the SendLogicValues entry outside the copied code.
        s0022.AddRomRelocInfo(codeOffset + 32, CreateImageContext.RelocKind.relocSystemFunction,  CreateImageContext.SystemFunctionIndex.GetByteManual);
        s0022.AddRomRelocInfo(codeOffset + 39, CreateImageContext.RelocKind.relocSystemFunction,  CreateImageContext.SystemFunctionIndex.SendLogicValues);
    }

    #region Channel classes

    // --------------------------------------------------
    // Comm channel "Relais_K1_K0"
    // --------------------------------------------------
    
    [Serializable, 
    Channel("4CF55896-2221-44B4-BE4E-E839A9D74842", Conditional = false)]
    public class Relais_K1_K0 : Channel
    {
        /// <summary>
        /// With the parameterless constructor private, Create is the only way to build a new
        /// channel. The protected constructor lets the base class rebuild one from serialized data.
        /// </summary>
        private Relais_K1_K0() {}
        protected Relais_K1_K0(SerializationInfo info, StreamingContext context) : base(info, context) {}
        public static Relais_K1_K0 Create() 
        {
            // Passes 0 and the pair label text1406. Its partner Relais_K2_K1 passes 1 and an empty
            // string in the same places.
            Relais_K1_K0 c = new Relais_K1_K0();
            // Existing product implementation was used
            c.Initialize(ResourceFactory.RManager.GetString("text1405_Relais_K1"), 
                     0, ResourceFactory.RManager.GetString("text1406_Relais_K1_K2"), 0, true, (int)ChannelType.Switching,
                     new System.Guid("4CF55896-2221-44B4-BE4E-E839A9D74842"));
            return c;
        }
 
        /// <summary>
        /// A new array is built on each read, so a caller that changes it does not affect later
        /// reads. Appl0029_Jalousie appears only here, on the relay that names a partner in
        /// DoubleChannel.
        /// </summary>
        public override string[] Applications
        {
            get 
            {                
                string[] apps;
                // Existing product implementation was used
                apps = new string[]{"Appl0029_Jalousie" , "Appl0020_Schalten" , "Appl0021_Treppenlichtfunktion" , "Appl0022_Ein__Ausschaltverzoegerung" , "Appl0001_Inaktiv"  };
                return apps;
            }
        }

        /// <summary>
        /// The string equals the nested class name Relais_K2_K1, so renaming that class leaves this
        /// reference pointing at a name that no longer exists.
        /// </summary>
        public override string[] DoubleChannel
        {
            get 
            {                
                string[] doubleChannel;
                // Existing product implementation was used
                doubleChannel = new string[]{"Relais_K2_K1"  };
                return doubleChannel;
            }
        }        
    }
    
    // --------------------------------------------------
    // Comm channel "Relais_K2_K1"
    // --------------------------------------------------
    
    [Serializable, 
    Channel("9BE4C786-FD3F-4856-81DD-30855B795DCD", Conditional = false)]
    public class Relais_K2_K1 : Channel
    {
        private Relais_K2_K1() {}
        protected Relais_K2_K1(SerializationInfo info, StreamingContext context) : base(info, context) {}
        public static Relais_K2_K1 Create() 
        {
            Relais_K2_K1 c = new Relais_K2_K1();
            // Existing product implementation was used
            c.Initialize(ResourceFactory.RManager.GetString("text1407_Relais_K2"), 
                     1, "", 0, true, (int)ChannelType.Switching,
                     new System.Guid("9BE4C786-FD3F-4856-81DD-30855B795DCD"));
            return c;
        }
 
        /// <summary>
        /// Lists the same switching applications as Relais_K1_K0 minus Appl0029_Jalousie. This
        /// class does not override DoubleChannel.
        /// </summary>
        public override string[] Applications
        {
            get 
            {                
                string[] apps;
                // Existing product implementation was used
                apps = new string[]{"Appl0020_Schalten" , "Appl0021_Treppenlichtfunktion" , "Appl0022_Ein__Ausschaltverzoegerung" , "Appl0001_Inaktiv"  };
                return apps;
            }
        }
   }

   // --------------------------------------------------
   // Comm channel "Eingang_1_K2"
   // --------------------------------------------------
    
    [Serializable, 
    Channel("6D6D6261-85EB-4E18-8149-50A437054554", Conditional = false)]
    public class Eingang_1_K2 : Channel
    {
        private Eingang_1_K2() {}
        protected Eingang_1_K2(SerializationInfo info, StreamingContext context) : base(info, context) {}
        public static Eingang_1_K2 Create() 
        {
            // Follows the relay pair layout with ChannelType.Sensor. It passes 0 and the pair
            // label Text_Eingang_1_2, while Eingang_2_K3 passes 1 and an empty string.
            Eingang_1_K2 c = new Eingang_1_K2();
            // Existing product implementation was used
            c.Initialize(ResourceFactory.RManager.GetString("Text_Eingang_1"), 
                     0, ResourceFactory.RManager.GetString("Text_Eingang_1_2"), 0, true, (int)ChannelType.Sensor,
                     new System.Guid("6D6D6261-85EB-4E18-8149-50A437054554"));
            return c;
        }
 
        /// <summary>
        /// Appl0007_Jalousie is offered only on this first input of the pair. Both inputs share
        /// Appl0004_Taster and Appl0001_Inaktiv.
        /// </summary>
        public override string[] Applications
        {
            get 
            {                
                string[] apps;
                // Existing product implementation was used
                apps = new string[]{"Appl0007_Jalousie" , "Appl0004_Taster" , "Appl0001_Inaktiv"  };
                return apps;
            }
        }

        /// <summary>
        /// Pairs this input with Eingang_2_K3 by class name, in the same way that Relais_K1_K0
        /// pairs with Relais_K2_K1.
        /// </summary>
        public override string[] DoubleChannel
        {
            get 
            {                
                string[] doubleChannel;
                // Existing product implementation was used
                doubleChannel = new string[]{"Eingang_2_K3"  };
                return doubleChannel;
            }
        }        
    }

    // --------------------------------------------------
    // Comm channel "Eingang_2_K3"
    // --------------------------------------------------

    [Serializable, 
    Channel("8B54F89B-AEEB-451D-8898-DEF42993C6BC", Conditional = false)]
    public class Eingang_2_K3 : Channel
    {
        private Eingang_2_K3() {}
        protected Eingang_2_K3(SerializationInfo info, StreamingContext context) : base(info, context) {}
        public static Eingang_2_K3 Create() 
        {
            Eingang_2_K3 c = new Eingang_2_K3();
            // Existing product implementation was used
            c.Initialize(ResourceFactory.RManager.GetString("Text_Eingang_2"), 
                     1, "", 0, true, (int)ChannelType.Sensor,
                     new System.Guid("8B54F89B-AEEB-451D-8898-DEF42993C6BC"));
            return c;
        }
 
        /// <summary>
        /// Returns a new two-entry array on each read. Without a DoubleChannel override, this input
        /// names no partner of its own.
        /// </summary>
        public override string[] Applications
        {
            get 
            {                
                string[] apps;
                // Existing product implementation was used
                apps = new string[]{"Appl0004_Taster" , "Appl0001_Inaktiv"  };
                return apps;
            }
        }

    }
    #endregion
}
}
