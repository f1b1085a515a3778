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
        [RenvaTia.ProductData.ChannelAttribute("BA341026-AA27-4AEE-A7BC-5BCEEAFE67F3", Conditional = false)]
        public class Relais_2_K4 : RenvaTia.ProductData.Channel
        {
            /// <summary>
            /// Private so that instances come only from Create.
            /// </summary>
            private Relais_2_K4() { }

            /// <summary>
            /// Needed so that the serialized channel can be rebuilt through the base Channel
            /// constructor.
            /// </summary>
            protected Relais_2_K4(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Relais_2_K4 Create()
            {
                // Sequential number 7 maps to real channel 5. The sequential numbers jump from 2
                // to 6, so they are not contiguous. The GUID must match the ChannelAttribute
                // above.
                Relais_2_K4 obj = new Relais_2_K4();
                obj.Initialize(
                    ResourceFactory.RManager.GetString("text1022_Relais_2"),
                    7,                       // Channel.Num, this is corresponding to the sequential number of the channel counted by the BcuImage and not the real channel number
                    "",                      // Pattern prefix matching the kit, can be empty
                    0,
                    true,                    // isExternal
                    5,                       // real channel number (considering that a product with several channels might have an excluded channels in their serial numbers )
                    new System.Guid("BA341026-AA27-4AEE-A7BC-5BCEEAFE67F3")      // Fixed value for this channel!  Do not touch it!!
                    );

                return obj;
            }

            //----- 
            public override string[] Applications
            {
                get
                {
                    // Same application list as Relais_1_K3. A new array is returned on each call.
                    return new string[] {
                         "Appl0020_Schalten", 
                         "Appl0021_Treppenlichtfunktion", 
                         "Appl0022_Ein__Ausschaltverzoegerung",
                    };
                }
            }
        }
    }
}
