/*
 * Describes one BCU1 product with an output and an input channel and shapes its memory image.
 * Create records it with Status.Outdated and a numeric field whose low 16 bits repeat its other
 * identifier. PreCompileImage writes fixed bytes into the RAM protocol segment, reserves 2 EEPROM
 * and 36 ComStab user-data bytes and requests 3 system timers and 4 user timer entries.
 * PostCompileImage appends three bytes to the EEPROM tools segment and adds a
 * SearchAppReceiveIndex relocation at the second of them. The nested channels build themselves
 * through Create and list their accepted applications.
 */
#region Using Directives

using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

#endregion

namespace RenvaTia.DBConvert
{
    /// <summary>
    /// This GUID and the one passed to Initialize in Create must stay the same.
    /// </summary>
    [Serializable, Product( "BCU1", "3D9D5224-7E74-4919-8607-3DDF43B95DCC", Conditional = false )]
    public class Pr_BCU1_6955EB_101_Universal_Dimmaktor_EB : Product
    {
        #region Constructor

        /// <summary>
        /// Private, so outside code gets instances only from Create.
        /// </summary>
        private Pr_BCU1_6955EB_101_Universal_Dimmaktor_EB()
        {}

        #endregion

        #region Construction

        public static Pr_BCU1_6955EB_101_Universal_Dimmaktor_EB Create()
        {
            Pr_BCU1_6955EB_101_Universal_Dimmaktor_EB prod = new Pr_BCU1_6955EB_101_Universal_Dimmaktor_EB();

            // 0x100423B holds the earlier argument 0x423B in its low 16 bits (0x1000000 + 0x423B),
            // so the two have to change together.
            prod.Initialize(ResourceFactory.RManager.GetString("text1424_Universal_Dimmaktor_EB"),
                            BCUType.EIB, 0x423B, "6955EB-101", 0x11, ProductType.DevicePlugIn, 0x5501, Status.Outdated,
                            "6955EB-101", "", "6955", 0, 0x100423B, 0, 0x1013, 0, IconID.Default, DialogID.Default,
                            new Guid("3D9D5224-7E74-4919-8607-3DDF43B95DCC"));

            return prod;
        }

        #endregion
      
        #region Image Creation
        
        /// <summary>
        /// Only writes fixed bytes and reserves space; AllocData's return values are ignored here.
        /// </summary>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // RAM change
            CreateImageContext.MemoryResource memResRAM 
                = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryKind.RAM];

            CreateImageContext.MemoryResource memResEEP
                = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryKind.EEPROM];

            // The ComStab entry is cast like the others and would throw if it held another type.
            CreateImageContext.MemoryResource memResCS
                = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryKind.ComStab];

            // system timer
            CreateImageContext.Segment segChecksum 
                = memResRAM.GetSegmentById( CreateImageContext.SegmentId.SegmentProtocolBehaviour  );
            
            // Fixed indexes up to 16 need at least 17 bytes in the protocol segment; bytes 13 to
            // 15 keep their values.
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
            // 36 bytes reserved in ComStab user data, 2 in EEPROM user data just above.
            SegECS.AllocData( 36 );

            ctxt.AllocSystemTimer( (ushort)3 );
            ctxt.AllocUserTimerTabEntries( (ushort)4 );
        }

                        
        /// <summary>
        /// Each call appends 3 bytes to the EEPROM tools segment and adds one relocation.
        /// </summary>
        public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            CreateImageContext.MemoryResource memResEEP
                = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryKind.EEPROM];

            // patch SearchAppReceiveIndex
            // register @8009 = SearchAppReceiveIndex
            CreateImageContext.Segment SegCS = memResEEP.GetSegmentById( CreateImageContext.SegmentId.SegmentTools);

			byte [] bytes = new byte[] { 0xCD, 0x00, 0x00 } ;
			

            // The returned offset locates both the copy and the relocation; offset 8 puts the
            // bytes at 8 to 10 and the relocation at 9.
            UInt32 offset = SegCS.AllocData( (UInt32)bytes.Length );
            // Needs Data to reach offset + 3, which AllocData has to provide first, or Array.Copy
            // throws.
            Array.Copy(bytes,0,SegCS.Data,(int)offset,bytes.Length);

            // offset + 1 skips the fixed first byte to land on the zero bytes.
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
        [Serializable, Channel( "3AB4E33A-3AF4-416D-A6D8-CC62569B38F7", Conditional = false )]
        public class Ausgang_K0 : Channel
        {
            #region Constructors

            private Ausgang_K0()
            {}

            /// <summary>
            /// Deserialization constructor used by the runtime; it adds nothing beyond the base.
            /// </summary>
            protected Ausgang_K0( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
            {}

            #endregion

            #region Construction

            public static Ausgang_K0 Create()
            {
                Ausgang_K0 chan = new Ausgang_K0();

                // The GUID repeats the Channel attribute; the second text is empty and the numbers
                // are 0 and 1.
                chan.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"), 0, "", 0, true, 1, new Guid("3AB4E33A-3AF4-416D-A6D8-CC62569B38F7"));

                return chan;
            }

            #endregion

            #region Applications

            /// <summary>
            /// A new array per read, so callers cannot change what later reads return.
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
        [Serializable, Channel("4AE7291E-0679-45EC-9DC0-EE3C7FBFD37E", Conditional = false)]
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

                // Differs from the output channel only in resource key, number and GUID.
                chan.Initialize(ResourceFactory.RManager.GetString("text1403_Eingang"), 0, "", 0, true, 2, new Guid("4AE7291E-0679-45EC-9DC0-EE3C7FBFD37E"));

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
