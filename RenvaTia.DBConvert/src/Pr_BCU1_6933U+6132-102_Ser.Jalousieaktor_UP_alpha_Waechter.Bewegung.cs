namespace RenvaTia.DBConvert
{
    using System;
    using System.Text;
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;
    using System.Runtime.Serialization;

    partial class Pr_BCU1_6933U_6132_102_Ser__Jalaktor_UP_alpha_Waechter
    {
        //-----
        [Serializable()]
        [RenvaTia.ProductData.ChannelAttribute("C079E003-1FD0-40F6-A11A-C0829A7B03C5", Conditional = false)]
        public class Bewegung_K0 : RenvaTia.ProductData.Channel
        {
            /// <summary>
            /// Private so that instances come only from Create.
            /// </summary>
            private Bewegung_K0() { }

            /// <summary>
            /// Needed so that the serialized channel can be rebuilt through the base Channel
            /// constructor.
            /// </summary>
            protected Bewegung_K0(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Bewegung_K0 Create()
            {
                // Sequential number 0 maps to real channel 1. The GUID must match the
                // ChannelAttribute above.
                Bewegung_K0 obj = new Bewegung_K0();
                obj.Initialize(
                    ResourceFactory.RManager.GetString("text688_Bewegung"),
                    0,                       // Channel.Num, this is corresponding to the sequential number of the channel counted by the BcuImage and not the real channel number
                    "",                      // Pattern prefix matching the kit, can be empty
                    0,
                    true,                    // isExternal
                    1,                       // real channel number (considering that a product with several channels might have an excluded channels in their serial numbers )
                    new System.Guid("C079E003-1FD0-40F6-A11A-C0829A7B03C5")      // Fixed value for this channel!  Do not touch it!!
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
                         "Appl0127_Schalten", 
                         "Appl0128_Wert",
                    };
                }
            }
        }
    }
}
