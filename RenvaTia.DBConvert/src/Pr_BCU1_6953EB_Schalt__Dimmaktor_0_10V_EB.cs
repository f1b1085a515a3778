/*
 * Describes one BCU1 product with an output and an input channel and shapes its memory image.
 * Create records it with Status.Outdated and a numeric field whose low 16 bits repeat its other
 * identifier. PreCompileImage writes fixed bytes into the RAM protocol segment, reserves 2 EEPROM
 * and 36 ComStab user-data bytes and requests 3 system timers and 4 user timer entries.
 * PostCompileImage appends three bytes to the EEPROM tools segment and relocates them for
 * SearchAppReceiveIndex. The nested channels build themselves through Create and list their
 * accepted applications.
 */
#region Using Directives

using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

#endregion

namespace RenvaTia.DBConvert
{
    /// <summary>
    /// Keep this GUID equal to the one given to Initialize below.
    /// </summary>
    [Serializable, Product( "BCU1", "F6BE19F8-8D46-40AB-A2D8-B7B43AF795E5", Conditional = false )]
    public class Pr_BCU1_6953EB_Schalt__Dimmaktor_0_10V_EB : Product
    {
        #region Constructor

        /// <summary>
        /// Private, so Create is the only entry point for new instances.
        /// </summary>
        private Pr_BCU1_6953EB_Schalt__Dimmaktor_0_10V_EB()
        {}

        #endregion

        #region Construction

        public static Pr_BCU1_6953EB_Schalt__Dimmaktor_0_10V_EB Create()
        {
            Pr_BCU1_6953EB_Schalt__Dimmaktor_0_10V_EB prod = new Pr_BCU1_6953EB_Schalt__Dimmaktor_0_10V_EB();

            // 0x1004239 carries 0x4239, the earlier numeric argument, in its low 16 bits
            // (0x1004239 = 0x1000000 + 0x4239), so changing one of them means checking the other.
            prod.Initialize(ResourceFactory.RManager.GetString("text1418_Schalt__Dimmaktor_0_10V_EB"),
                            BCUType.EIB, 0x4239, "6953EB", 0x11, ProductType.DevicePlugIn, 0x6953, Status.Outdated,
                            "6953EB", "", "6953", 0, 0x1004239, 0, 0x1013, 0, IconID.Default, DialogID.Default,
                            new Guid("F6BE19F8-8D46-40AB-A2D8-B7B43AF795E5"));

            return prod;
        }

        #endregion
      
        #region Image Creation
        
        /// <summary>
        /// Reserves and patches memory only through the context; the offsets AllocData returns are
        /// not kept.
        /// </summary>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // RAM change
            CreateImageContext.MemoryResource memResRAM 
                = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryKind.RAM];

            // The cast throws InvalidCastException if the EEPROM entry is not a MemoryResource.
            CreateImageContext.MemoryResource memResEEP
                = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryKind.EEPROM];

            CreateImageContext.MemoryResource memResCS
                = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryKind.ComStab];

            // system timer
            CreateImageContext.Segment segChecksum 
                = memResRAM.GetSegmentById( CreateImageContext.SegmentId.SegmentProtocolBehaviour  );
            
            // Indexes 9 to 12 and 16 need a protocol segment at least 17 bytes long; bytes 13 to
            // 15 are not touched.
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
            // 36 ComStab user-data bytes are reserved, next to the 2 reserved in the EEPROM
            // user-data segment.
            SegECS.AllocData( 36 );

            ctxt.AllocSystemTimer( (ushort)3 );
            ctxt.AllocUserTimerTabEntries( (ushort)4 );
        }

                        
        /// <summary>
        /// Appends 3 bytes to the EEPROM tools segment every time it runs and registers one
        /// relocation for them.
        /// </summary>
        public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            CreateImageContext.MemoryResource memResEEP
                = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryKind.EEPROM];

            // patch SearchAppReceiveIndex
            // register @8009 = SearchAppReceiveIndex
            CreateImageContext.Segment SegCS = memResEEP.GetSegmentById( CreateImageContext.SegmentId.SegmentTools);

			byte [] bytes = new byte[] { 0xCD, 0x00, 0x00 } ;
			

            // The offset AllocData returns places both the copy and the relocation; an offset of 5
            // gives bytes 5 to 7 and a relocation at 6.
            UInt32 offset = SegCS.AllocData( (UInt32)bytes.Length );
            // Fails with an exception if Data does not reach offset + 3, so this must follow
            // AllocData.
            Array.Copy(bytes,0,SegCS.Data,(int)offset,bytes.Length);

            // The relocation starts one byte in, at the first of the two zero bytes.
            SegCS.AddRomRelocInfo(
                offset + 1,
                CreateImageContext.RelocKind.SystemFunctionCall,
                CreateImageContext.SystemFunctionIndex.SearchAppReceiveIndex );
        }
        #endregion
               
        #region Channels

        /// <summary>
        /// Output channel that accepts only Appl0023_Dimmen.
        /// </summary>
        [Serializable, Channel( "7C2043DB-68E3-4C26-871C-4DA750865CBC", Conditional = false )]
        public class Ausgang_K0 : Channel
        {
            #region Constructors

            private Ausgang_K0()
            {}

            /// <summary>
            /// Deserialization constructor, needed so the runtime can rebuild this type.
            /// </summary>
            protected Ausgang_K0( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
            {}

            #endregion

            #region Construction

            public static Ausgang_K0 Create()
            {
                Ausgang_K0 chan = new Ausgang_K0();

                // The GUID must match the Channel attribute; 0, an empty text and 1 are literals.
                chan.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"), 0, "", 0, true, 1, new Guid("7C2043DB-68E3-4C26-871C-4DA750865CBC"));

                return chan;
            }

            #endregion

            #region Applications

            /// <summary>
            /// Built anew on each read, so changes to the returned array do not persist.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    return new string []
                    {
						"Appl0023_Dimmen"
                    };
                }
            }

            #endregion
        }
        
        /// <summary>
        /// Input channel, numbered 2 after the output's 1.
        /// </summary>
        [Serializable, Channel("36F5AF71-2C26-4512-8F6A-37998B06DC8F", Conditional = false)]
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

                // Same literals as the output channel apart from the resource key, the number 2
                // and the GUID.
                chan.Initialize(ResourceFactory.RManager.GetString("text1403_Eingang"), 0, "", 0, true, 2, new Guid("36F5AF71-2C26-4512-8F6A-37998B06DC8F"));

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
