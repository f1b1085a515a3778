/*
 * Defines application 357 together with its three communication objects, six parameters and two
 * enumerated variables. Every type is built the same way: a private constructor, then a static
 * Create that calls Initialize with fixed arguments and a Guid equal to the one in its attribute.
 * Par_LedMode is the one unconditional parameter. Each of the other five parameters has a
 * CanCreate that reads the value already stored for Par_LedMode in ParameterValueList, so that
 * value must be set before those checks run. CompileImage turns one channel's parameters and
 * objects into image data.
 */
using System;
using System.Collections.Generic;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Summary description for LedAmpel2.
	/// </summary>
	[Serializable, ApplicationAttribute("517F8621-FE36-4CBB-A694-4E63CCF9E618", Conditional = false)]
	public class Appl0357_LedAmpel2 : Application
	{
		/// <summary>
		/// Lists the one parameter that the CanCreate checks below read. A new condition that reads
		/// another parameter also needs that parameter's name here.
		/// </summary>
		public override string[] ParametersUsedInConditions { get { return new string[] { "Par_LedMode"}; } }
		 
		/// <summary>
		/// The constructor is private, so Create is the only way to get an instance, and an
		/// instance is always initialized.
		/// </summary>
		private Appl0357_LedAmpel2() : base() {}

		public static Appl0357_LedAmpel2	Create()
		{
			Appl0357_LedAmpel2 appl;

			appl= new Appl0357_LedAmpel2();
			// Uses the same Guid as the class attribute. If either one is changed, the other must
			// be changed to match.
			appl.Initialize(ResourceFactory.RManager.GetString("Text_LedAmpel"),
							357,
							0,
							Status.Standard,
							AppType.InternalUcl,
							4115,  
							0x01, 
							true,
							false,
							new Guid("517F8621-FE36-4CBB-A694-4E63CCF9E618")
						);
			return appl;
		}

		/// <summary>
		/// Handles only the channel given by channelNumber. Parameters are applied first, then
		/// communication objects are created, and both steps get the same changeHint.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
		    // Throws if data.Channels has no entry for channelNumber, so callers must pass a
		    // channel that exists in data.
		    CreateImageData.ChannelData channelData = data.Channels[channelNumber];
				
			ctxt.ApplyAbsParameters(ref channelData.ParameterData, changeHint);
			ctxt.CreateAbsCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);

		}

		#region Objects
	    /// <summary>
	    /// The three objects follow one pattern: number and tsapNumber are equal (11, 12, 13), and
	    /// goa counts up from 160. A new object would continue those sequences only if the same
	    /// pairing is wanted.
	    /// </summary>
	    [Serializable, ObjectAttribute ("3004BB62-5F16-483F-9990-57E71A74BCD2", Conditional = false)]
		public class Obj_Schalten :		ProdObject
		{
            private Obj_Schalten()	: base() {}

		    public static Obj_Schalten  Create()
		    {
                Obj_Schalten obj;

                obj = new Obj_Schalten();
                // Written as a 1-bit object with both isOutput and isInput set.
                obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), //caption
                    11,							//number                         0
                    160,                        //goa                            0
                    ObjectMemoryLocation.NvRam,	//flagsAddr						 0
                    true,						//isOutput                       0
                    true, //isInput                         0
                    true, //areFeedbackFlagsFixed           0
                    false,                       //isTransmissionLayerSupported    0
                    11,                           //tsapNumber
                    ObjectType.Object1Bit, //type                        0
                    new Guid("3004BB62-5F16-483F-9990-57E71A74BCD2")                       //guid                            0
                );
                return obj;
            }
        }

        [Serializable, ObjectAttribute ("91418CA1-34F1-404A-8A4C-C944AD60F0DE", Conditional = false)]
        public class Obj_Wert:		ProdObject
        {
            private Obj_Wert()	: base() {}

            public static Obj_Wert  Create()
            {
                Obj_Wert obj;

                obj = new Obj_Wert();
                // The same flags as Obj_Schalten, but the value is a 1-byte unsigned type.
                obj.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), //caption
                    12,							//number                         0
                    161,                        //goa                            0
                    ObjectMemoryLocation.NvRam,	//flagsAddr						 0
                    true,						//isOutput                       0
                    true, //isInput                         0
                    true, //areFeedbackFlagsFixed           0
                    false,                       //isTransmissionLayerSupported    0
                    12,                           //tsapNumber
                    ObjectType.Object1ByteUUnsigned, //type                        0
                    new Guid("91418CA1-34F1-404A-8A4C-C944AD60F0DE")                       //guid                            0
                );
                return obj;
            }
        }

        [Serializable, ObjectAttribute ("F62ECC11-751E-4959-A90B-4E82A15EE217", Conditional = false)]
        public class Obj_Float:		ProdObject
        {
            private Obj_Float()	: base() {}

            public static Obj_Float  Create()
            {
                Obj_Float obj;

                obj = new Obj_Float();
                // Unlike the other two objects, isOutput is false here. The type is a 2-byte
                // float.
                obj.Initialize(ResourceFactory.RManager.GetString("Text_EIS3_ValueFloat"), //caption
                    13,							//number                         0
                    162,                        //goa                            0
                    ObjectMemoryLocation.NvRam,	//flagsAddr						 0
                    false,						//isOutput                       0
                    true, //isInput                         0
                    true, //areFeedbackFlagsFixed           0
                    false,                       //isTransmissionLayerSupported    0
                    13,                           //tsapNumber
                    ObjectType.Object2ByteFloat, //type                        0
                    new Guid("F62ECC11-751E-4959-A90B-4E82A15EE217")                       //guid                            0
                );
                return obj;
            }
        }
#endregion


        #region Parameters

        /// <summary>
        /// The first argument, 491, is shared with the three color parameters, and the masks 0xc0,
        /// 0x30, 0x0c and 0x03 do not overlap. Together the four parameters split one value into
        /// two-bit fields. The fifth argument is the lowest bit of each mask: 6, 4, 2 and 0.
        /// </summary>
        [Serializable,Parameter("57CF6807-2C7E-48AE-A5FF-599BA321484C", Conditional = false)]
        public class Par_LedMode : Parameter
        {
            private Par_LedMode() : base() {}
            
            public static Par_LedMode Create() 
            {
                Par_LedMode par = new Par_LedMode();

                // The sixth argument, 0xc0 (192), equals the full mask. It is 3 shifted left by 6,
                // and 3 is the last option in Var_LedMode.
                par.Initialize(
                    491,
                    AddrAttribute.NotRelevant,
                    1,
                    0xc0,
                    0x06,
                    0xc0,
                    ParamType.UUID,
                    ResourceFactory.RManager.GetString("Text_LedMode"),
					"Var_LedMode",
                    0,
                    0,
                    true,
                    new Guid("57CF6807-2C7E-48AE-A5FF-599BA321484C")
                    );
                return par;
            }
        }

        /// <summary>
        /// Conditional is true, so whether this parameter exists depends on CanCreate.
        /// </summary>
        [Serializable,Parameter("EACB88CB-7C51-426F-9638-2DCC1D709A77", Conditional = true)]
        public class Par_WertSchlecht : Parameter
        {
            private Par_WertSchlecht() : base() {}

            public static bool CanCreate()
			{
				// Compares against 192 (0xc0), the same number Par_LedMode uses as its mask and
				// sixth argument. Any other stored value, including 0, returns false. Reading a
				// key that is missing from the list depends on ParameterValueList.
				if (ParameterValueList.List["Par_LedMode"] == 192)
				{
					 return true;
				}
				return false;
			}

            public static Par_WertSchlecht Create()
            {
                Par_WertSchlecht par = new Par_WertSchlecht();

                // Takes the 0x30 field at bit 4. The sixth argument 0x20 is 2 shifted left by 4.
                // Its options come from Var_LedColor.
                par.Initialize(
                    491,
                    AddrAttribute.NotRelevant,
                    1,
                    0x30,
                    0x04,
                    0x20,
                    ParamType.UUID,
                    ResourceFactory.RManager.GetString("Text_FarbeWennWertSchlecht"),
					"Var_LedColor",
                    1,
                    0,
                    true,
                    new Guid("EACB88CB-7C51-426F-9638-2DCC1D709A77")
                    );
                return par;
            }
        }

        [Serializable,Parameter("C823FD94-5896-40E8-BC6C-52C65E405DE4", Conditional = true)]
        public class Par_WertMittel : Parameter
        {
            private Par_WertMittel() : base() {}

            public static bool CanCreate()
			{
				// Same check as in Par_WertSchlecht. If the condition is changed, all five copies
				// must be changed together.
				if (ParameterValueList.List["Par_LedMode"] == 192)
				{
					 return true;
				}
				return false;
			}
			
            public static Par_WertMittel Create()
            {
                Par_WertMittel par = new Par_WertMittel();

                // Takes the 0x0c field at bit 2. The sixth argument 0x04 is 1 shifted left by 2.
                par.Initialize(
                    491,
                    AddrAttribute.NotRelevant,
                    1,
                    0x0c,
                    0x02,
                    0x04,
                    ParamType.UUID,
                    ResourceFactory.RManager.GetString("Text_FarbeWennWertMittel"),
					"Var_LedColor",
                    2,
                    0,
                    true,
                    new Guid("C823FD94-5896-40E8-BC6C-52C65E405DE4")
                    );
                return par;
            }
        }

        [Serializable,Parameter("4297BA65-7902-4D62-94F0-F2C9187B8F32", Conditional = true)]
        public class Par_WertGut : Parameter
        {
            private Par_WertGut() : base() {}

            public static bool CanCreate()
			{
				// Same check against 192 as in the other conditional parameters.
				if (ParameterValueList.List["Par_LedMode"] == 192)
				{
					 return true;
				}
				return false;
			}
			
            public static Par_WertGut Create()
            {
                Par_WertGut par = new Par_WertGut();

                // Takes the lowest field, mask 0x03 with shift 0. The sixth argument is 0. The
                // tenth argument counts 1, 2, 3 across the three color parameters.
                par.Initialize(
                    491,
                    AddrAttribute.NotRelevant,
                    1,
                    0x03,
                    0x00,
                    0x00,
                    ParamType.UUID,
                    ResourceFactory.RManager.GetString("Text_FarbeWennWertGut"),
					"Var_LedColor",
                    3,
                    0,
                    true,
                    new Guid("4297BA65-7902-4D62-94F0-F2C9187B8F32")
                    );
                return par;
            }
        }

		/// <summary>
		/// Continues the conditional group, with the same CanCreate test.
		/// </summary>
		[Serializable,Parameter("F629B8FC-0E2B-4DD6-BB5F-4ABEE45410A3", Conditional = true)]
        public class Par_Wert1 : Parameter
        {
            private Par_Wert1() : base() {}

            public static bool CanCreate()
			{
				// Same check against 192 as in the other conditional parameters.
				if (ParameterValueList.List["Par_LedMode"] == 192)
				{
					 return true;
				}
				return false;
			}

            public static Par_Wert1 Create()
            {
                Par_Wert1 par = new Par_Wert1();

                // Uses 492 instead of 491, with mask 0xff and shift 0, so this parameter covers
                // the full byte as Unsigned8. The sixth argument is 0x55 (85).
                par.Initialize(
                    492,
                    AddrAttribute.NotRelevant,
                    1,
                    0xff,
                    0x00,
                    0x55,
                    ParamType.Unsigned8,
                    ResourceFactory.RManager.GetString("Text_Wert1"),
					"Var_Byte",
                    4,
                    0,
                    true,
                    new Guid("F629B8FC-0E2B-4DD6-BB5F-4ABEE45410A3")
                    );
                return par;
            }
        }

		/// <summary>
		/// Like Par_Wert1, but with 493 and a tenth argument of 5.
		/// </summary>
		[Serializable,Parameter("20C4BBBC-ADBD-4EC7-8977-8724DC74B9D8", Conditional = true)]
        public class Par_Wert2 : Parameter
        {
            private Par_Wert2() : base() {}

            public static bool CanCreate()
			{
				// Same check against 192 as in the other conditional parameters.
				if (ParameterValueList.List["Par_LedMode"] == 192)
				{
					 return true;
				}
				return false;
			}

            public static Par_Wert2 Create()
            {
                Par_Wert2 par = new Par_Wert2();

                // The sixth argument is 0xaa (170), the bitwise complement of Par_Wert1's 0x55
                // within one byte.
                par.Initialize(
                    493,
                    AddrAttribute.NotRelevant,
                    1,
                    0xff,
                    0x00,
                    0xaa,
                    ParamType.Unsigned8,
                    ResourceFactory.RManager.GetString("Text_Wert2"),
					"Var_Byte",
                    5,
                    0,
                    true,
                    new Guid("20C4BBBC-ADBD-4EC7-8977-8724DC74B9D8")
                    );
                return par;
            }
        }

        #endregion

		#region Variables

		/// <summary>
		/// Supplies the options for the three color parameters, which pass "Var_LedColor" by name.
		/// </summary>
		[Serializable, Variable("F560BDD1-A500-494B-B78E-D751AC837A2F")]
		public class Var_LedColor : Variable_Enum
		{
			private Var_LedColor() : base() { }

			public static Var_LedColor Create()
			{
				Var_LedColor var;

				var = new Var_LedColor();
				// The keys run 0 to 3, so they fit exactly in the two-bit fields the color
				// parameters use.
				var.Initialize(
					new OptionStruct()
												 {
													 {0, ResourceFactory.RManager.GetString("Text_gruen")},
													 {1, ResourceFactory.RManager.GetString("Text_gelb")},   
													 {2, ResourceFactory.RManager.GetString("Text_rot")},
                                                     {3, ResourceFactory.RManager.GetString("Text_Aus")}			
        								        },
						 new Guid("F560BDD1-A500-494B-B78E-D751AC837A2F"));

				return var;
			}
		}


		/// <summary>
		/// Supplies the options for Par_LedMode.
		/// </summary>
		[Serializable, Variable("D32995CA-F9C8-4CBC-AE16-9ED93F137A1F")]
		public class Var_LedMode : Variable_Enum
		{
			private Var_LedMode() : base() { }

			public static Var_LedMode Create()
			{
				Var_LedMode var;

				var = new Var_LedMode();
				// The options are listed in the order 2, 0, 1, 3, but their keys still cover 0 to
				// 3. Key 3 shifted left by 6 gives 192, the value the CanCreate checks compare
				// against.
				var.Initialize(
					new OptionStruct()
												 {
													 {2, ResourceFactory.RManager.GetString("Text_immer_rot")},
													 {0, ResourceFactory.RManager.GetString("Text_immer_gruen")},
													 {1, ResourceFactory.RManager.GetString("Text_immer_gelb")},
                                                     {3, ResourceFactory.RManager.GetString("text3328_Objektwert_zeigen")}			
        								        },
						 new Guid("D32995CA-F9C8-4CBC-AE16-9ED93F137A1F"));

				return var;
			}
		}
		#endregion    
    }
}
