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
        [RenvaTia.ProductData.ChannelAttribute("3647995C-D63B-425D-9693-2E8D3892C060", Conditional = false)]
        public class Daemmerung_K2 : RenvaTia.ProductData.Channel
        {
            /// <summary>
            /// Private so that instances come only from Create.
            /// </summary>
            private Daemmerung_K2() { }

            /// <summary>
            /// Needed so that the serialized channel can be rebuilt through the base Channel
            /// constructor.
            /// </summary>
            protected Daemmerung_K2(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Daemmerung_K2 Create()
            {
                // Sequential number 2 maps to real channel 3. The GUID must match the
                // ChannelAttribute above.
                Daemmerung_K2 obj = new Daemmerung_K2();
                obj.Initialize(
                    ResourceFactory.RManager.GetString("text690_Daemmerung"),
                    2,                       // Channel.Num, this is corresponding to the sequential number of the channel counted by the BcuImage and not the real channel number
                    "",                      // Pattern prefix matching the kit, can be empty
                    0,
                    true,                    // isExternal
                    3,                       // real channel number (considering that a product with several channels might have an excluded channels in their serial numbers )
                    new System.Guid("3647995C-D63B-425D-9693-2E8D3892C060")      // Fixed value for this channel!  Do not touch it!!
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
                         "Appl0131_Schalten", 
                         "Appl0132_Wert",
                    };
                }
            }
        }
    }
}
