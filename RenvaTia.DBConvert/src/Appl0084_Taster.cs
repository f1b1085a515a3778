/*
 * Defines one product application and its nested object, parameter and enum-variable definitions
 * as classes. Each class carries a GUID attribute and is built only through a static Create
 * factory, which calls Initialize with fixed values and texts from the resource manager.
 * CompileImage turns one channel of the image data into standard communication objects, a 5-byte
 * parameter block and a function entry. It then writes the channel number and the object offset
 * into the first two parameter bytes. The enum parameter is linked to its option variable by that
 * variable's class name, given as a string.
 */
namespace RenvaTia.DBConvert
{
  using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
  using System.Resources;

  ///<summary>
	/// defines the application "Taster" (ETS), "Schalten" (KNX9003)
	///</summary>
	[Serializable]
	[ApplicationAttribute("82D71687-48C2-47C8-BCAE-007DAA1CB6A9",Conditional=false)]
	public class Appl0084_Taster: Application
 {
		/// <summary>
		/// The constructor is private so instances come only from Create, which runs Initialize
		/// before returning the object.
		/// </summary>
		private Appl0084_Taster(): base()
		{
		}
		public static Appl0084_Taster Create()
		{
			Appl0084_Taster appl = new Appl0084_Taster();
                        // The option flags are OR-ed into one bit mask and narrowed to ushort, and
                        // the GUID repeats the one in ApplicationAttribute;
                        // ResourceManager.GetString returns null for a missing key, so the display
                        // name would then be null.
                        appl.Initialize(ResourceFactory.RManager.GetString("Text_Taster"),84,21,Status.RELEASE,AppType.Kanalbezogen,(ushort)(AppTypeOptions.PARAMS_HAVE_ADDRESSINDEX2 |AppTypeOptions.BUSVOLTAGERETURN|AppTypeOptions.MANUALADDRESSASSIGNMENT|AppTypeOptions.ADDRESSINDEX1_OPTIONAL|AppTypeOptions.PARAMS_HAVE_ADDRESSINDEX),0x00,false,false,new Guid("82D71687-48C2-47C8-BCAE-007DAA1CB6A9"));
			return appl;
		}
		public override void CompileImage(CreateImageContext ctxt,CreateImageData data,ushort channelNumber,ChangeHint changeHint)
		{
			CreateImageData.ChannelData cd = data.Channels[channelNumber];
			
			// Communication objects are created before the parameters, and the returned offset is
			// written below as the second parameter byte.
			uint objectNumOffset = ctxt.CreateStdCommunicationObjects(ref cd.CommunicationObjectData,ref data,changeHint);
			// Reserves five parameter bytes for this channel; parOffset is where they start, and
			// the two writes below fill the first two of them.
			uint parOffset = ctxt.CreateStdParameters(5,ref cd.ParameterData,changeHint); // x bytes parameters

            ctxt.CreateFunction(data.Product,parOffset,0xF,CreateImageContext.MemoryResourceIndex.ZERO,0,0,CreateImageContext.MemoryResourceIndex.ZERO,0,0,CreateImageContext.MemoryResourceIndex.ZERO,0,0,changeHint);
			// The byte cast keeps only the low eight bits, so a channel number of 260 would be
			// written as 4.
			ctxt.ApplyByteParameter(parOffset,(byte)cd.ChannelNumber); 
			// The object offset is truncated the same way: an offset of 300 is written as 44.
			ctxt.ApplyByteParameter(parOffset+1,(byte)(objectNumOffset));	
		}

		///<summary>
		/// defines "Schalten" (KNX9003) / "Index 0"<br/><br/>Comment(de): <br/><br/>Comment(en): 
		///</summary>
		[Serializable]
		[ObjectAttribute("F67A0285-0515-42D9-A146-8150A4DD9826",Conditional=false)]
		public class Obj0_Schalten: ProdObject
		{
			private Obj0_Schalten(): base()
			{
			}
			public static Obj0_Schalten Create()
			{
				Obj0_Schalten prodObj = new Obj0_Schalten();
                // The name comes from resource key "Text_Schalten", and the GUID repeats the one
                // in ObjectAttribute.
                prodObj.Initialize( ResourceFactory.RManager.GetString("Text_Schalten"),0,0,ObjectMemoryLocation.IN_RAM,true,true,true,false,1,ObjectType.VALUE_1U2B,new Guid("F67A0285-0515-42D9-A146-8150A4DD9826"));
				return prodObj;
			}
		}

		///<summary>
		/// defines "Zeitbasis ..."<br/><br/>Comment(de): das ist der Zeitwert für die minimale Tastbetätigung des Tasters<br/><br/>Comment(en): this is the time for the minimum key press
		///</summary>
		[Serializable]
		[ParameterAttribute("12781ADB-61E7-40DF-94C2-2CD31009708D",Conditional=false)]
		public class Par2_UserTimerVal: Parameter
		{
			private Par2_UserTimerVal():base()
			{
			}
			public static Par2_UserTimerVal Create()
			{
				Par2_UserTimerVal prodObj = new Par2_UserTimerVal();
                // 12 * 128 - 1 evaluates to 1535 at compile time; this parameter has an empty text
                // and a null variable name, so no enum options are attached.
                prodObj.Initialize(3, AddrAttribute.CHANNEL_INDEPENDENT, 2, 2047, 0x00, 12 * 128 - 1, ParamType.UINT16_BOX_ENCODED, "", null, 0, 0x00, false, new Guid("12781ADB-61E7-40DF-94C2-2CD31009708D"));
				return prodObj;
			}
		}

		///<summary>
		/// defines "Enum ..."<br/><br/>Comment(de): <br/><br/>Comment(en): 
		///</summary>
		[Serializable]
		[ParameterAttribute("6692544F-49F0-472B-83CB-EEF8A690A6D1",Conditional=false)]
		public class Par3_Enum: Parameter
		{
			private Par3_Enum():base()
			{
			}
			public static Par3_Enum Create()
			{
				Par3_Enum prodObj = new Par3_Enum();
                // The string "Var3_Bei" names the variable class below, and renaming that class
                // does not update this string; the label comes from resource key "Text_Bei".
                prodObj.Initialize(2, AddrAttribute.CHANNEL_INDEPENDENT, 1, 255, 0x0, 36, ParamType.UINT8_COMBO, ResourceFactory.RManager.GetString("Text_Bei"), "Var3_Bei", 1, 0x0, true, new Guid("6692544F-49F0-472B-83CB-EEF8A690A6D1"));
				return prodObj;
			}
		}

		///<summary>
		/// defines "Bei ..."<br/><br/>Comment(de): <br/><br/>Comment(en): 
		///</summary>
		[Serializable]
		[VariableAttribute("3EBFC7FD-3C18-4B12-AC82-6A068AC4E98E")]
		public class Var3_Bei: Variable_Enum
		{
			private Var3_Bei(): base()
			{
			}
			public static Var3_Bei Create()
			{
				Var3_Bei var = new Var3_Bei();
				// Collects the choices of the enum, each a numeric key paired with one resource
				// text.
				RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
				// Eleven options are set under non-contiguous keys, and the keys are used exactly
				// as written here.
				options[28] = ResourceFactory.RManager.GetString("text1929_steigender_Flanke_EIN_senden");
				options[4] = ResourceFactory.RManager.GetString("text1930_steigender_Flanke_AUS_senden");
				options[36] = ResourceFactory.RManager.GetString("Text_steigender_Flanke_umschalten");
				options[26] = ResourceFactory.RManager.GetString("text1932_fallender_Flanke_EIN_senden");
				options[2] = ResourceFactory.RManager.GetString("text1933_fallender_Flanke_AUS_senden");
				options[34] = ResourceFactory.RManager.GetString("Text_fallender_Flanke_umschalten");
				options[30] = ResourceFactory.RManager.GetString("text1935_beiden_Flanken_EIN_senden");
				options[6] = ResourceFactory.RManager.GetString("text1936_beiden_Flanken_AUS_senden");
				options[38] = ResourceFactory.RManager.GetString("Text_beiden Flanken_umschalten");
				options[22] = ResourceFactory.RManager.GetString("text1938_steigender_Flanke_EIN__fallender_AUS_senden");
				options[14] = ResourceFactory.RManager.GetString("text1939_steigender_Flanke_AUS__fallender_EIN_senden");
				// The GUID repeats the one in VariableAttribute.
				var.Initialize(options, new Guid("3EBFC7FD-3C18-4B12-AC82-6A068AC4E98E"));
				return var;
			}
		}
	}
}
