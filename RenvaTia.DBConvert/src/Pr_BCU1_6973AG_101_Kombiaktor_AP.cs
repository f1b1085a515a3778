/*
 * Describes the 6973AG-101 BCU1 product. Create fills in its catalog data, and PreCompileImage
 * writes fixed bytes into RAM segment s0016 and reserves 12 communication object table entries.
 * Four nested Channel classes describe switching relays in two pairs, A with B and C with D. The
 * first relay of each pair passes a pair label, names its partner in DoubleChannel and offers two
 * Jalousie applications that its partner does not list.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
/// <summary>
/// Summary description for Pr_BCU1_6973AG_101_Kombiaktor_AP.
/// </summary>
[Serializable,
Product("BCU1", "27B32607-83E0-4674-B407-59E72151D2F1", Conditional=false)]
public class Pr_BCU1_6973AG_101_Kombiaktor_AP : Product
{
	/// <summary>
	/// Private so that instances come only from Create, which runs Initialize before returning the
	/// object.
	/// </summary>
	private Pr_BCU1_6973AG_101_Kombiaktor_AP()
	{
	}

	public static Pr_BCU1_6973AG_101_Kombiaktor_AP Create()
	{
		Pr_BCU1_6973AG_101_Kombiaktor_AP p = new Pr_BCU1_6973AG_101_Kombiaktor_AP();
		// Status.ActiveNewDevice and the numeric arguments are catalog values taken as they stand.
		// The final Guid equals the one in the Product attribute, and the two must change
		// together.
		p.Initialize(ResourceFactory.RManager.GetString("text1479_Kombiaktor_AP"),
			BCUType.BCU1, 6973, "6973AG-101", 16, ProductType.Actor,
			26995, Status.ActiveNewDevice, "6973AG-101" , "", "6973_101",0, 134224701, 0, 4115, 0, IconID.DefaultIconID,
			DialogID.DefaultDialogID,
			new System.Guid("27B32607-83E0-4674-B407-59E72151D2F1"));
		return p;
	}

    // PRECOMPILE IMAGE
    //-----------------

    public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
    {
        // Resources are looked up by casting the MemoryResourceId to an index into MemResources,
        // and an entry of another type throws InvalidCastException.
        CreateImageContext.MemoryResource b7s0001 = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.b7s0X01];
        CreateImageContext.MemoryResource b7s0301 = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.b7s0X301];

        // RAM

        CreateImageContext.Segment b7s0001seg0016 = (CreateImageContext.Segment)b7s0001.GetSegmentById(CreateImageContext.SegmentId.s0016);

        // Byte 9 of s0016 is 0 here, while bytes 10 to 12 hold the same values that the 6972AG-102
        // product writes.
        b7s0001seg0016.Data[9] = 0;
        b7s0001seg0016.Data[10] = 16;
        b7s0001seg0016.Data[11] = 0;
        // Byte 12 is cleared explicitly rather than left to whatever the segment held before.
        b7s0001seg0016.Data[12] = 0;

        // Must be synchronized with LinkInfo.xml
        b7s0001seg0016.Data[16] = 175;

        // EEPROM

	    ctxt.AllocCommObjTabEntries(12);

    }

    #region Channel classes

    // --------------------------------------------------
    // Comm channel "Relais_A_K0"
    // --------------------------------------------------
    
    [Serializable, 
    Channel("8EC02649-2CFE-4EF3-A326-87A918DAD121", Conditional = false)]
    public class Relais_A_K0 : Channel
    {
        /// <summary>
        /// With the parameterless constructor private, Create is the only way to build a new
        /// channel. The protected constructor lets the base class restore one from serialized data.
        /// </summary>
        private Relais_A_K0() {}
        protected Relais_A_K0(SerializationInfo info, StreamingContext context) : base(info, context) {}
        public static Relais_A_K0 Create() 
        {
            // Passes 0 and the pair label text1481. Partner B passes 1 and an empty string in the
            // same places.
            Relais_A_K0 c = new Relais_A_K0();
            // Existing product implementation was used
            c.Initialize(ResourceFactory.RManager.GetString("text1480_Relais_A"), 
                     0, ResourceFactory.RManager.GetString("text1481_Relais_A_B"), 0, true, (int)ChannelType.Switching,
                     new System.Guid("8EC02649-2CFE-4EF3-A326-87A918DAD121"));
            return c;
        }
 
        /// <summary>
        /// A new array is built on each read. The two Jalousie applications here have no match in
        /// Relais_B_K1, which lists only the three switching variants.
        /// </summary>
        public override string[] Applications
        {
            get 
            {                
                string[] apps;                
                // Existing product implementation was used
                apps = new string[]{"Appl0165_Schalten_Logik_Rueckmeldung" , "Appl0169_Schalten_Logik_Binaereingang" , "Appl0173_Schalten_Rueckmeld_Binaereing" , "Appl0177_Jalousie___Nebenstelle" , "Appl0179_Jalousie___Binaereingang"  };
                return apps;
            }
        }

        /// <summary>
        /// The string equals the nested class name Relais_B_K1, so renaming that class leaves this
        /// reference behind.
        /// </summary>
        public override string[] DoubleChannel
        {
            get 
            {                
                string[] doubleChannel;
                // Existing product implementation was used
                doubleChannel = new string[]{"Relais_B_K1"  };
                return doubleChannel;
            }
        }        
    }
    
    // --------------------------------------------------
    // Comm channel "Relais_B_K1"
    // --------------------------------------------------
    
    [Serializable, 
    Channel("0F56406D-40B1-44EA-B743-D297D7F2B7D7", Conditional = false)]
    public class Relais_B_K1 : Channel
    {
        private Relais_B_K1() {}
        protected Relais_B_K1(SerializationInfo info, StreamingContext context) : base(info, context) {}
        public static Relais_B_K1 Create() 
        {
            Relais_B_K1 c = new Relais_B_K1();
            // Existing product implementation was used
            c.Initialize(ResourceFactory.RManager.GetString("text1482_Relais_B"), 
                     1, "", 0, true, (int)ChannelType.Switching,
                     new System.Guid("0F56406D-40B1-44EA-B743-D297D7F2B7D7"));
            return c;
        }
 
        /// <summary>
        /// Each application number is one higher than the matching entry on Relais_A_K0, for
        /// example Appl0166 beside Appl0165.
        /// </summary>
        public override string[] Applications
        {
            get 
            {                
                string[] apps;                
                // Existing product implementation was used
                apps = new string[]{"Appl0166_Schalten_Logik_Rueckmeldung" , "Appl0170_Schalten_Logik_Binaereingang" , "Appl0174_Schalten_Rueckmeld_Binaereing"  };
                return apps;
            }
        }        
    }
    
    // --------------------------------------------------
    // Comm channel "Relais_C_K2"
    // --------------------------------------------------
    
    [Serializable, 
    Channel("26924ED0-B262-467A-97BA-9582F631AAD2", Conditional = false)] 
    public class Relais_C_K2 : Channel
    {
        private Relais_C_K2() {}
        protected Relais_C_K2(SerializationInfo info, StreamingContext context) : base(info, context) {}
        public static Relais_C_K2 Create() 
        {
            // Starts the second pair by passing 2 and the label text1484. It also passes 1 in the
            // fourth argument, where the other three relays pass 0.
            Relais_C_K2 c = new Relais_C_K2();
            // Existing product implementation was used
            c.Initialize(ResourceFactory.RManager.GetString("text1483_Relais_C"), 
                     2, ResourceFactory.RManager.GetString("text1484_Relais_C_D"), 1, true, (int)ChannelType.Switching,
                     new System.Guid("26924ED0-B262-467A-97BA-9582F631AAD2"));
            return c;
        }
 
        /// <summary>
        /// Holds the Appl0167, Appl0171 and Appl0175 switching variants plus Appl0178 and Appl0180,
        /// the second Jalousie pair after relay A's Appl0177 and Appl0179.
        /// </summary>
        public override string[] Applications
        {
            get 
            {                
                string[] apps;
                // Existing product implementation was used
                apps = new string[]{ "Appl0167_Schalten_Logik_Rueckmeldung" , "Appl0171_Schalten_Logik_Binaereingang" , "Appl0175_Schalten_Rueckmeld_Binaereing" , "Appl0178_Jalousie___Nebenstelle" , "Appl0180_Jalousie___Binaereingang"  };
                return apps;
            }
        }

        /// <summary>
        /// Names Relais_D_K3 as this relay's partner, as Relais_A_K0 does with Relais_B_K1.
        /// </summary>
        public override string[] DoubleChannel
        {
            get 
            {                
                string[] doubleChannel;
                // Existing product implementation was used
                doubleChannel = new string[]{"Relais_D_K3"  };
                return doubleChannel;
            }
        }        
    }

    // --------------------------------------------------
    // Comm channel "Relais_D_K3"
    // --------------------------------------------------

    [Serializable, 
    Channel("E23A15F1-BF01-424F-84FA-3091A31D8D60", Conditional = false)]
    public class Relais_D_K3 : Channel
    {
        private Relais_D_K3() {}
        protected Relais_D_K3(SerializationInfo info, StreamingContext context) : base(info, context) {}
        public static Relais_D_K3 Create() 
        {
            // Passes 3 and an empty pair label, matching the pattern of Relais_B_K1.
            Relais_D_K3 c = new Relais_D_K3();
            // Existing product implementation was used
            c.Initialize(ResourceFactory.RManager.GetString("text1485_Relais_D"), 
                     3, "", 0, true, (int)ChannelType.Switching,
                     new System.Guid("E23A15F1-BF01-424F-84FA-3091A31D8D60"));
            return c;
        }
 
        /// <summary>
        /// Lists the switching variants one number above Relais_C_K2's, for example Appl0168 beside
        /// Appl0167, with no Jalousie entries and no DoubleChannel override.
        /// </summary>
        public override string[] Applications
        {
            get 
            {                
                string[] apps;
                // Existing product implementation was used
                apps = new string[]{"Appl0168_Schalten_Logik_Rueckmeldung" , "Appl0172_Schalten_Logik_Binaereingang" , "Appl0176_Schalten_Rueckmeld_Binaereing"  };
                return apps;
            }
        }

    }
    #endregion
}
}
