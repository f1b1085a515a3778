/*
 * Describes one BCU1 product with four channels and shapes the memory image built for it. Create
 * builds the product record through Initialize, and each nested Channel subclass builds itself the
 * same way through its own Create and lists the application names it accepts. PreCompileImage
 * writes fixed bytes into the RAM protocol segment, reserves space in the EEPROM and ComStab
 * user-data segments and requests timers from the context. PostCompileImage appends three bytes to
 * the EEPROM tools segment and records a system-function relocation for SearchAppSendIndex. Both
 * image methods act only on the CreateImageContext passed in, and neither reads data or
 * changeHint.
 */
#region Using Directives

using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

#endregion

namespace RenvaTia.DBConvert
{
    /// <summary>
    /// The GUID here is repeated in Create's Initialize call, and the code keeps the two identical,
    /// so a change to one has to be made to the other.
    /// </summary>
    [Serializable, Product( "BCU1", "73E54C1F-54CE-45DE-9EB1-1DD2C5870D1F", Conditional = false )]
    public class Pr_BCU1_6952EB_102_Serien__Jalousieaktor_10A_EB : Product
    {
        #region Constructor

        /// <summary>
        /// Private, so code outside the class gets new instances only through Create, which also
        /// runs Initialize on them.
        /// </summary>
        private Pr_BCU1_6952EB_102_Serien__Jalousieaktor_10A_EB()
        {}

        #endregion

        #region Construction

        public static Pr_BCU1_6952EB_102_Serien__Jalousieaktor_10A_EB Create()
        {
            Pr_BCU1_6952EB_102_Serien__Jalousieaktor_10A_EB prod = new Pr_BCU1_6952EB_102_Serien__Jalousieaktor_10A_EB();

            // Every argument is a fixed literal except the display name, which is looked up by
            // resource key, so each call yields an equal product record.
            prod.Initialize(ResourceFactory.RManager.GetString("text1404_Serien__Jalousieaktor_10A_EB"),
                            BCUType.EIB, 0x6948, "6952EB-102", 0x11, ProductType.DevicePlugIn, 0x5202, Status.Released,
                            "6952EB-101", "", "6952_102", 0, 0, 0, 0x1013, 1, IconID.Default, DialogID.Default,
                            new Guid("73E54C1F-54CE-45DE-9EB1-1DD2C5870D1F"));

            return prod;
        }

        #endregion
      
        #region Image Creation
        
        /// <summary>
        /// Only sizes things: the user-data space it reserves is not written here, because the
        /// offsets returned by AllocData are discarded.
        /// </summary>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // RAM change
            CreateImageContext.MemoryResource memResRAM 
                = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryKind.RAM];

            // Each memory resource is fetched by casting the MemResources entry at the MemoryKind
            // index; an entry of another type would throw InvalidCastException.
            CreateImageContext.MemoryResource memResEEP
                = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryKind.EEPROM];

            CreateImageContext.MemoryResource memResCS
                = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryKind.ComStab];

            // system timer
            CreateImageContext.Segment segChecksum 
                = memResRAM.GetSegmentById( CreateImageContext.SegmentId.SegmentProtocolBehaviour  );
            
            // The bytes are written by index, so the protocol segment must already hold at least
            // 17 bytes; bytes 13 to 15 and every byte not named keep the value the segment already
            // had.
            segChecksum.Data[9] = 0x04;                                        /* RAM size ..BCU2..              */
            segChecksum.Data[10] = 0x10;                                       /* RAM size ..BCU2..              */
            segChecksum.Data[11] = 0x00;                                       /* RAM size SiemensBCU /Siemens_21E */
            segChecksum.Data[12] = 0x00;                                       /* RAM size 0000                  */
            segChecksum.Data[16] = 0xE7;                                       /* loc.rounting cnt (7)           */
            
            // user ram
            CreateImageContext.Segment SegC = memResEEP.GetSegmentById( CreateImageContext.SegmentId.SegmentUserData );
            // Two bytes are reserved in the EEPROM user-data segment; nothing here depends on
            // where they land.
            SegC.AllocData( 2 );

            // user ee
            CreateImageContext.Segment SegECS = memResCS.GetSegmentById( CreateImageContext.SegmentId.SegmentUserData );
            // 36 bytes are reserved in the ComStab user-data segment, likewise without keeping the
            // offset.
            SegECS.AllocData( 36 );

            // The casts are needed because both timer calls take ushort: 3 system timers, then 4
            // user timer table entries.
            ctxt.AllocSystemTimer( (ushort)3 );
            ctxt.AllocUserTimerTabEntries( (ushort)4 );
        }

                        
        /// <summary>
        /// Grows the EEPROM tools segment by 3 bytes on each call and ties the new bytes to a
        /// relocation entry.
        /// </summary>
        public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            CreateImageContext.MemoryResource memResEEP
                = (CreateImageContext.MemoryResource)ctxt.MemResources[(int)CreateImageContext.MemoryKind.EEPROM];

            // patch SearchAppSendIndex
            CreateImageContext.Segment SegCS = memResEEP.GetSegmentById( CreateImageContext.SegmentId.SegmentTools);

			// Only the first byte carries a fixed value; the relocation below is registered at the
			// second byte, where the two zeros start.
			byte [] bytes = new byte[] { 0xCD, 0x00, 0x00 } ;
			

            // AllocData returns where the new bytes start, and the copy writes from there; an
            // offset of 10, for example, puts the bytes at 10, 11 and 12 and the relocation at 11.
            UInt32 offset = SegCS.AllocData( (UInt32)bytes.Length );
            // Array.Copy throws if Data is shorter than offset + 3, so AllocData must have grown
            // Data before this line runs.
            Array.Copy(bytes,0,SegCS.Data,(int)offset,bytes.Length);

            // offset + 1 skips the leading byte and points at the zero bytes; the kind and index
            // name SearchAppSendIndex as the function involved.
            SegCS.AddRomRelocInfo(
                offset + 1,
                CreateImageContext.RelocKind.SystemFunctionCall,
                CreateImageContext.SystemFunctionIndex.SearchAppSendIndex );
        }
        #endregion
               
        #region Channels

        /// <summary>
        /// First relay channel: it names Relais_K2_K1 as its partner through DoubleChannel and
        /// accepts one application more than that partner, Appl0029_Jalousie.
        /// </summary>
        [Serializable, Channel( "501C0A54-A1A1-47C5-A8AF-9AA4D97D3BFE", Conditional = false )]
        public class Relais_K1_K0 : Channel
        {
            #region Constructors

            /// <summary>
            /// Private, so Create is the only way for other code to build a new channel of this
            /// kind.
            /// </summary>
            private Relais_K1_K0()
            {}

            /// <summary>
            /// Deserialization constructor: the serialization runtime calls this exact signature to
            /// rebuild the object, so it stays even though it adds nothing to the base.
            /// </summary>
            protected Relais_K1_K0( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
            {}

            #endregion

            #region Construction

            public static Relais_K1_K0 Create()
            {
                Relais_K1_K0 chan = new Relais_K1_K0();

                // Passes 0 and 1 where Relais_K2_K1 passes 1 and 2, and a second resource text
                // where the partner passes an empty string; the GUID repeats the one in the
                // attribute.
                chan.Initialize(ResourceFactory.RManager.GetString("text1405_Relais_K1"),
                    0, ResourceFactory.RManager.GetString("text1406_Relais_K1_K2"), 0, true, 1, new Guid("501C0A54-A1A1-47C5-A8AF-9AA4D97D3BFE"));

                return chan;
            }

            #endregion

            #region Double Channel

            /// <summary>
            /// The partner is held as a class-name string, so renaming Relais_K2_K1 has to be
            /// repeated in this literal; the compiler will not catch a mismatch.
            /// </summary>
            public override string[] DoubleChannel
            {
                get
                {
                    return new string [] { "Relais_K2_K1" };
                }
            }
            #endregion
            #region Applications

            /// <summary>
            /// A new array is built on every read, so a caller that changes the returned array does
            /// not affect later reads.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    return new string []
                    {
                        "Appl0029_Jalousie",
						"Appl0276_Schalten",
						"Appl0277_Treppenlichtfunktion",
						"Appl0278_Ein__Ausschaltverzoegerung"
                    };
                }
            }

            #endregion
        }
        
        /// <summary>
        /// Second relay channel; it has no DoubleChannel override of its own, and its list leaves
        /// out Appl0029_Jalousie.
        /// </summary>
        [Serializable, Channel( "8DF29344-359E-4000-80C4-3B691D61E203", Conditional = false )]
        public class Relais_K2_K1 : Channel
        {
            #region Constructors
            
            private Relais_K2_K1()
            {}

            protected Relais_K2_K1( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
                : base( info, context )
            {}

            #endregion

            #region Construction
            
            public static Relais_K2_K1 Create()
            {
                Relais_K2_K1 chan = new Relais_K2_K1();
                // An empty string stands in the second text position, unlike Relais_K1_K0, which
                // passes a resource text there; the GUID matches the attribute.
                chan.Initialize(ResourceFactory.RManager.GetString("text1407_Relais_K2"), 1, "", 0, true, 2, new Guid("8DF29344-359E-4000-80C4-3B691D61E203"));
                return chan;
            }

            #endregion

            #region Applications

            public override string[] Applications
            {
                get
                {
                    return new string []
                    {
						"Appl0276_Schalten",
						"Appl0277_Treppenlichtfunktion",
						"Appl0278_Ein__Ausschaltverzoegerung"
                    };
                }
            }

            #endregion
        }
        
        /// <summary>
        /// First input channel, paired by name with Eingang_2_K3 in the same way as the relay pair.
        /// </summary>
        [Serializable, Channel("AA7FFD89-A663-4DA2-8265-DF3785FAA86C", Conditional = false)]
        public class Eingang_1_K2 : Channel
        {
            #region Constructors
            
            private Eingang_1_K2()
            {}

            protected Eingang_1_K2( System.Runtime.Serialization.SerializationInfo info,
                                        System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {}

            #endregion

            #region Construction
            
            public static Eingang_1_K2 Create()
            {
                Eingang_1_K2 chan = new Eingang_1_K2();

                // Same argument pattern as Relais_K1_K0: 0, a second text, and 3 as the later
                // number, while Eingang_2_K3 continues with 1 and 4.
                chan.Initialize(ResourceFactory.RManager.GetString("Text_Eingang_1"), 0, ResourceFactory.RManager.GetString("Text_Eingang_1_2"), 0, true, 3, new Guid("AA7FFD89-A663-4DA2-8265-DF3785FAA86C"));

                return chan;
            }

            #endregion

            #region Double Channel

            public override string[] DoubleChannel
            {
                get
                {
                    // Must equal the class name Eingang_2_K3 exactly, since the link is only this
                    // string.
                    return new string [] { "Eingang_2_K3" };
                }
            }

            #endregion

            #region Applications

            /// <summary>
            /// Lists Appl0007_Jalousie in addition to the two entries its partner accepts.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    return new string []
                    {
						"Appl0004_Taster",
						"Appl0007_Jalousie",
						"Appl0001_Inaktiv"
                    };
                }
            }

            #endregion
        }
        
        /// <summary>
        /// Second input channel; it has no DoubleChannel override and accepts only Appl0004_Taster
        /// and Appl0001_Inaktiv.
        /// </summary>
        [Serializable, Channel("64CD8921-8875-4EA1-9016-05839E96DB05", Conditional = false)]
        public class Eingang_2_K3 : Channel
        {
            #region Constructors
            
            private Eingang_2_K3()
            {}

            protected Eingang_2_K3( System.Runtime.Serialization.SerializationInfo info,
                                        System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {}

            #endregion

            #region Construction
            
            public static Eingang_2_K3 Create()
            {
                Eingang_2_K3 chan = new Eingang_2_K3();

                // Empty second text and the numbers 1 and 4 continue the pattern set by
                // Eingang_1_K2; the GUID repeats the attribute's.
                chan.Initialize(ResourceFactory.RManager.GetString("Text_Eingang_2"), 1, "", 0, true, 4, new Guid("64CD8921-8875-4EA1-9016-05839E96DB05"));

                return chan;
            }

            #endregion

            #region Applications

            public override string[] Applications
            {
                get
                {
                    return new string []
                    {
						"Appl0004_Taster",
						"Appl0001_Inaktiv"
                    };
                }
            }

            #endregion


        }
        #endregion 

    }
}
