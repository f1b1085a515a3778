namespace RenvaTia.DBConvert
{
    using System;
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;
    using System.Runtime.Serialization;

    partial class Pr_BCU1_6933U_6132_102_Ser__Jalaktor_UP_alpha_Waechter
    {
        //-----
        [Serializable()]
        [RenvaTia.ProductData.ChannelAttribute("D0FD8D7B-9BEA-4DCF-A7E0-81574BF6A73B", Conditional = false)]
        public class Meldung_K1 : RenvaTia.ProductData.Channel
        {
            /// <summary>
            /// Private so that instances come only from Create.
            /// </summary>
            private Meldung_K1() { }

            /// <summary>
            /// Needed so that the serialized channel can be rebuilt through the base Channel
            /// constructor.
            /// </summary>
            protected Meldung_K1(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Meldung_K1 Create()
            {
                // Sequential number 1 maps to real channel 2. The GUID must match the
                // ChannelAttribute above.
                Meldung_K1 obj = new Meldung_K1();
                obj.Initialize(
                    ResourceFactory.RManager.GetString("text689_Meldung"),
                    1,                       // Channel.Num, this is corresponding to the sequential number of the channel counted by the BcuImage and not the real channel number
                    "",                      // Pattern prefix matching the kit, can be empty
                    0,
                    true,                    // isExternal
                    2,                       // real channel number (considering that a product with several channels might have an excluded channels in their serial numbers )
                    new System.Guid("D0FD8D7B-9BEA-4DCF-A7E0-81574BF6A73B")      // Fixed value for this channel!  Do not touch it!!
                    );

                return obj;
            }

            //----- 
            public override string[] Applications
            {
                get
                {
                    // A new array is returned on each call, so callers cannot change the list the
                    // next caller sees.
                    return new string[] {
                         "Appl0129_Schalten", 
                         "Appl0130_Wert",
                    };
                }
            }
        }
    }
}
