// **** PRODUCT DATA ****
namespace RenvaTia.DBConvert
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;

    /// <summary>
    /// Dimmaktor UP alpha mit Funk-LED-Bedienelement 6730, 5 Kanäle
    /// </summary>
    [Serializable, Product("BCU1", "A4C86C2B-E811-4BED-A3C9-58222F1E90B6", Conditional = false)]
    public class Pr_BCU1_6932U_101_6730_Dimmaktor_UP_alpha_Funk_LedGateway : Product
    {
        /// <summary>
        /// The constructor is private, so instances are made only by Create.
        /// </summary>
        private Pr_BCU1_6932U_101_6730_Dimmaktor_UP_alpha_Funk_LedGateway()
        {
        }

        /// <summary>
        /// Returns a fully initialized product. The Guid passed to Initialize matches the one in
        /// the Product attribute, and the two must stay equal.
        /// </summary>
        public static Pr_BCU1_6932U_101_6730_Dimmaktor_UP_alpha_Funk_LedGateway Create()
        {
            Pr_BCU1_6932U_101_6730_Dimmaktor_UP_alpha_Funk_LedGateway newProduct = new Pr_BCU1_6932U_101_6730_Dimmaktor_UP_alpha_Funk_LedGateway();

            // The fourth string argument, "6730_alpha", and the resource key are where this
            // product differs from the solo variant below. The numeric codes, order number and
            // flags are the same in both, and 0 is passed where the Wächter product passes 0x40.
            newProduct.Initialize(ResourceFactory.RManager.GetString("Text_Dimmaktor_UP_alpha_Funk_Led_Bedienelement"), BCUType.BCU1, 26730, "6932U-101+6730", 16, ProductType.Dimmerakt8fachCVObjectTypeForInstallations, 26418, Status.Undefined, "6730_alpha", "6932u_p", "6730", 0, FLAGS_DEFAULT, FLAGS_STANDARD_TYPE, PID_DEFAULT | PID_STANDARD_TYPE | PID_STANDARD_SECURITY, VISUID_DEFAULT, IconID.Undefined, DialogID.Generic, new Guid("A4C86C2B-E811-4BED-A3C9-58222F1E90B6"));

            return newProduct;

        }

        /// <summary>
        /// Writes the same six EEPROM0 bytes as the other products in this document and then
        /// reserves communication object table space. Unlike the Wächter product, it reserves no
        /// RAM, no timers and no user timer entries, and it has no PostCompileImage override.
        /// </summary>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // Every line repeats the segment lookup and writes one byte, covering indices 9 to 12,
            // 14 and 16. Data must hold at least 17 bytes for the last write.
            ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[9] = 0x10;
            ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[10] = 0xc0;
            ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[11] = 0x00;
            ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[12] = 0x00;
            ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[14] = 0x60;
            ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[16] = 0xa7;

            // Anzahl Kanäle * Anzahl Bytes pro Kommunikationsobjekt
            ctxt.AllocCommObjTabEntries(20);

        }

        /// <summary>
        /// The attribute Guid and the Guid passed to Initialize in Create must match.
        /// </summary>
        [Serializable, Channel("C0D20051-7A71-4DFE-8876-3E25BED8AB36", Conditional = false)]
        public class Channel_Aktor : Channel
        {
            /// <summary>
            /// The constructor is private, so Create is the only way to get an instance.
            /// </summary>
            private Channel_Aktor()
            {
            }

            /// <summary>
            /// This constructor supports deserialization by passing the stored data straight to the
            /// base Channel constructor.
            /// </summary>
            protected Channel_Aktor(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Aktor Create()
            {
                Channel_Aktor newChannel = new Channel_Aktor();

                // The sixth argument here is 0, and the LED channels continue with 1 to 4. The
                // second argument is 0 here and also 0 for Channel_LED0, so only the sixth
                // argument is distinct across all five channels.
                newChannel.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"), 0, null, CP_ALWAYS_AVAILABLE, true, 0, new Guid("C0D20051-7A71-4DFE-8876-3E25BED8AB36"));

                return newChannel;

            }

            public override string[] Applications
            {
                get
                {
                    // Returns a new single-entry array on each read.
                    return new string[]	{
						"Appl0355_Dimmen"
					};
                }
            }
        }

        [Serializable, Channel("69C54C9B-8480-4540-94D0-BC44FBBA88CB", Conditional = false)]
        public class Channel_LED0 : Channel
        {
            private Channel_LED0()
            {
            }

            protected Channel_LED0(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_LED0 Create()
            {
                Channel_LED0 newChannel = new Channel_LED0();

                // Second argument 0 and sixth argument 1, which shows the LED channels numbering
                // one lower in the second argument than in the sixth.
                newChannel.Initialize(ResourceFactory.RManager.GetString("Text_LED1"), 0, null, CP_ALWAYS_AVAILABLE, true, 1, new Guid("69C54C9B-8480-4540-94D0-BC44FBBA88CB"));

                return newChannel;

            }

            public override string[] Applications
            {
                get
                {
                    // A new array is built on each read and holds only the LedAmpel1 application.
                    return new string[]	{
						"Appl0352_LedAmpel1"
					};
                }
            }
        }

        [Serializable, Channel("F8579011-184C-4A2A-B018-54A430195720", Conditional = false)]
        public class Channel_LED1 : Channel
        {
            private Channel_LED1()
            {
            }

            protected Channel_LED1(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_LED1 Create()
            {
                Channel_LED1 newChannel = new Channel_LED1();

                // Second argument 1 and sixth argument 2, following the offset of one between the
                // two numbers.
                newChannel.Initialize(ResourceFactory.RManager.GetString("Text_LED2"), 1, null, CP_ALWAYS_AVAILABLE, true, 2, new Guid("F8579011-184C-4A2A-B018-54A430195720"));

                return newChannel;

            }

            public override string[] Applications
            {
                get
                {
                    return new string[]	{
						"Appl0357_LedAmpel2"
					};
                }
            }
        }

        [Serializable, Channel("25D39C9D-0BD7-42AD-BE9C-5B67AF42D5E2", Conditional = false)]
        public class Channel_LED2 : Channel
        {
            private Channel_LED2()
            {
            }

            protected Channel_LED2(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_LED2 Create()
            {
                Channel_LED2 newChannel = new Channel_LED2();

                // Second argument 2 and sixth argument 3.
                newChannel.Initialize(ResourceFactory.RManager.GetString("Text_LED3"), 2, null, CP_ALWAYS_AVAILABLE, true, 3, new Guid("25D39C9D-0BD7-42AD-BE9C-5B67AF42D5E2"));

                return newChannel;

            }

            public override string[] Applications
            {
                get
                {
                    return new string[]	{
						"Appl0358_LedAmpel3"
					};
                }
            }
        }

        [Serializable, Channel("E2F68500-EDCD-4F14-B589-7ECE4AB81543", Conditional = false)]
        public class Channel_LED3 : Channel
        {
            private Channel_LED3()
            {
            }

            protected Channel_LED3(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_LED3 Create()
            {
                Channel_LED3 newChannel = new Channel_LED3();

                // Second argument 3 and sixth argument 4, which ends both sequences. The five
                // channels, one Aktor and four LED, match the factor of five in the comment above
                // the AllocCommObjTabEntries(20) call.
                newChannel.Initialize(ResourceFactory.RManager.GetString("Text_LED4"), 3, null, CP_ALWAYS_AVAILABLE, true, 4, new Guid("E2F68500-EDCD-4F14-B589-7ECE4AB81543"));

                return newChannel;

            }

            public override string[] Applications
            {
                get
                {
                    return new string[]	{
						"Appl0359_LedAmpel4"
					};
                }
            }
        }
    }
}
