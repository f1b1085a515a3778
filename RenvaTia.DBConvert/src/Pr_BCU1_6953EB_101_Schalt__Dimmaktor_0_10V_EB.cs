/*
 * Describes one BCU1 product with an output and an input channel and shapes its memory image.
 * Create runs Initialize with fixed values and one resource text. PreCompileImage writes fixed
 * bytes into the RAM protocol segment, reserves 2 EEPROM and 36 ComStab user-data bytes and
 * requests 3 system timers and 4 user timer entries. PostCompileImage appends three bytes to the
 * EEPROM tools segment and registers a relocation for SearchAppReceiveIndex at the second of them.
 * Neither nested channel overrides DoubleChannel.
 */
#region Using Directives

using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

#endregion

namespace RenvaTia.DBConvert
{
    /// <summary>
    /// The GUID must stay identical to the one passed to Initialize in Create.
    /// </summary>
    [Serializable, Product( "BCU1", "6C4F1B22-3F58-4A6C-9063-BC020815B012", Conditional = false )]
    public class Pr_BCU1_6953EB_101_Schalt__Dimmaktor_0_10V_EB : Product
    {
        #region Constructor

        /// <summary>
        /// Private, so instances come only from Create, which never returns an uninitialised
        /// product.
        /// </summary>
        private Pr_BCU1_6953EB_101_Schalt__Dimmaktor_0_10V_EB()
        {}

        #endregion

        #region Construction

        public static Pr_BCU1_6953EB_101_Schalt__Dimmaktor_0_10V_EB Create()
        {
            Pr_BCU1_6953EB_101_Schalt__Dimmaktor_0_10V_EB prod = new Pr_BCU1_6953EB_101_Schalt__Dimmaktor_0_10V_EB();

            // The display name is the only value looked up at run time; every other argument is a
            // literal.
            prod.Initialize(ResourceFactory.RManager.GetString("text1418_Schalt__Dimmaktor_0_10V_EB"),
                            BCUType.EIB, 0x6949, "6953EB-101", 0x11, ProductType.DevicePlugIn, 0x5301, Status.Released,
                            "6953EB", "", "6953_101", 0, 0, 0, 0x1013, 1, IconID.Default, DialogID.Default,
                            new Guid("6C4F1B22-3F58-4A6C-9063-BC020815B012"));

            return prod;
        }

        #endregion
      
        #region Image Creation
        
        /// <summary>
        /// Sizes memory without filling it: the offsets from both AllocData calls are discarded.
        /// </summary>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // RAM change
            CreateImageContext.MemoryResource memResRAM 
                = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryKind.RAM];

            // A MemResources entry that is not a MemoryResource makes this cast throw
            // InvalidCastException.
            CreateImageContext.MemoryResource memResEEP
                = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryKind.EEPROM];

            CreateImageContext.MemoryResource memResCS
                = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryKind.ComStab];

            // system timer
            CreateImageContext.Segment segChecksum 
                = memResRAM.GetSegmentById( CreateImageContext.SegmentId.SegmentProtocolBehaviour  );
            
            // Indexed writes need a protocol segment of at least 17 bytes; bytes 13 to 15 are left
            // as they were.
            segChecksum.Data[9] = 0x04;                                        /* RAM size ..BCU2..              */
            segChecksum.Data[10] = 0x10;                                       /* RAM size ..BCU2..              */
            segChecksum.Data[11] = 0x00;                                       /* RAM size SiemensBCU /Siemens_21E */
            segChecksum.Data[12] = 0x00;                                       /* RAM size 0000                  */
            segChecksum.Data[16] = 0xE7;                                       /* loc.rounting cnt (7)           */
            
            // user ram
            CreateImageContext.Segment SegC = memResEEP.GetSegmentById( CreateImageContext.SegmentId.SegmentUserData );
            SegC.AllocData( 2 );

            // user ee
            CreateImageContext.Segment SegECS = memResCS.GetSegmentById( CreateImageContext.SegmentId.SegmentUserData );
            // 36 bytes are reserved in the ComStab user-data segment, in addition to the 2
            // reserved in EEPROM just above.
            SegECS.AllocData( 36 );

            ctxt.AllocSystemTimer( (ushort)3 );
            ctxt.AllocUserTimerTabEntries( (ushort)4 );
        }

                        
        /// <summary>
        /// Adds 3 bytes to the EEPROM tools segment on each call, so calling it twice would append
        /// the sequence twice.
        /// </summary>
        public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            CreateImageContext.MemoryResource memResEEP
                = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryKind.EEPROM];

            // patch SearchAppReceiveIndex
            // register @8009 = SearchAppReceiveIndex
            CreateImageContext.Segment SegCS = memResEEP.GetSegmentById( CreateImageContext.SegmentId.SegmentTools);

			byte [] bytes = new byte[] { 0xCD, 0x00, 0x00 } ;
			

            // The returned start offset drives both the copy and the relocation; with an offset of
            // 20 the bytes fill 20 to 22 and the relocation sits at 21.
            UInt32 offset = SegCS.AllocData( (UInt32)bytes.Length );
            // Throws if Data is shorter than offset + 3, so the AllocData call must come first.
            Array.Copy(bytes,0,SegCS.Data,(int)offset,bytes.Length);

            // offset + 1 is the first zero byte, just past the fixed leading byte.
            SegCS.AddRomRelocInfo(
                offset + 1,
                CreateImageContext.RelocKind.SystemFunctionCall,
                CreateImageContext.SystemFunctionIndex.SearchAppReceiveIndex );
        }
        #endregion
               
        #region Channels

        /// <summary>
        /// Single output channel; only the three dimming application names below are accepted.
        /// </summary>
        [Serializable, Channel("619C3486-4377-4268-8526-2F2443DE0452", Conditional = false)]
        public class Ausgang_K0 : Channel
        {
            #region Constructors
            
            private Ausgang_K0()
            {}

            /// <summary>
            /// Kept for deserialization, which calls this signature to rebuild the object.
            /// </summary>
            protected Ausgang_K0( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
                : base( info, context )
            {}

            #endregion

            #region Construction
            
            public static Ausgang_K0 Create()
            {
                Ausgang_K0 chan = new Ausgang_K0();

                // The GUID repeats the one in the Channel attribute and has to change with it.
                chan.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"), 0, "", 0, true, 1, new Guid("619C3486-4377-4268-8526-2F2443DE0452"));

                return chan;
            }

            #endregion

            #region Applications

            /// <summary>
            /// A fresh array on each read keeps callers from altering the list seen later.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    return new string []
                    {
						"Appl0279_Dimmen",
						"Appl0280_Dimmen_mTreppenlichtfunktion",
						"Appl0281_Dimmen_ein__ausschaltverzoegert"
                    };
                }
            }

            #endregion
        }
        
        /// <summary>
        /// Input channel with a later number of 2, following the output channel's 1.
        /// </summary>
        [Serializable, Channel("C6E3728E-2D7D-4C5C-BD79-566C72F308D9", Conditional = false)]
        public class Eingang_K1 : Channel
        {
            #region Constructors
            
            private Eingang_K1()
            {}

            protected Eingang_K1( System.Runtime.Serialization.SerializationInfo info,
                                        System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {}

            #endregion

            #region Construction
            
            public static Eingang_K1 Create()
            {
                Eingang_K1 chan = new Eingang_K1();

                // Passes 0 and an empty second text, like the output channel; only the resource
                // key, the later number and the GUID differ.
                chan.Initialize(ResourceFactory.RManager.GetString("text1403_Eingang"), 0, "", 0, true, 2, new Guid("C6E3728E-2D7D-4C5C-BD79-566C72F308D9"));

                return chan;
            }

            #endregion

            #region Applications

            /// <summary>
            /// Accepts Appl0006_Dimmer or Appl0001_Inaktiv.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    return new string []
                    {
						"Appl0006_Dimmer",
						"Appl0001_Inaktiv"
                    };
                }
            }

            #endregion


        }
        #endregion 
    }
}
