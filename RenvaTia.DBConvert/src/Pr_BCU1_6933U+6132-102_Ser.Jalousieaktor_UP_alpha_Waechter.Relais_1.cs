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
        [RenvaTia.ProductData.ChannelAttribute("18337BEB-D7BF-4933-9930-F3150CD02412", Conditional = false)]
        public class Relais_1_K3 : RenvaTia.ProductData.Channel
        {
            /// <summary>
            /// Private so that instances come only from Create.
            /// </summary>
            private Relais_1_K3() { }

            /// <summary>
            /// Needed so that the serialized channel can be rebuilt through the base Channel
            /// constructor.
            /// </summary>
            protected Relais_1_K3(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Relais_1_K3 Create()
            {
                // Sequential number 6 maps to real channel 4. This is the only channel here with a
                // non-empty pattern prefix, and its fourth argument is 3 where the others pass 0.
                Relais_1_K3 obj = new Relais_1_K3();
                obj.Initialize(
                    ResourceFactory.RManager.GetString("text1020_Relais_1"),
                    6,						// Channel.Num, this is corresponding to the sequential number of the channel counted by the BcuImage and not the real channel number
                    ResourceFactory.RManager.GetString("text1021_Relais_1_2"),						// Pattern prefix matching the kit, can be empty
                    3,
                    true,					// isExternal
                    4,						// real channel number (considering that a product with several channels might have an excluded channels in their serial numbers )
                    new System.Guid("18337BEB-D7BF-4933-9930-F3150CD02412")		// Fixed value for this channel!  Do not touch it!!
                    );

                return obj;
            }

            //----- 
            public override string[] Applications
            {
                get
                {
                    // Same application list as Relais_2_K4. A new array is returned on each call.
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
