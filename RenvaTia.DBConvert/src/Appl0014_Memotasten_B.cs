using System;
using System.Collections;
using RenvaTia;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
    /// <summary>
    /// Appl0014_Memotasten_B
    /// </summary>
    [ApplicationAttribute("2276D39F-C933-4A74-8251-9EA729DE1217", Conditional = false)]
    [Serializable]
    public class Appl0014_Memotasten_B : RenvaTia.ProductData.Application
    {	

      #region Application Methods
      //his private constructor is used to make it impossible to create instances of 
      // Appl0014_Memotasten_B
      Appl0014_Memotasten_B()
      {
         // Nothing to do
      }

		///<summary>
		/// Creates a new instance of Appl0014_Memotasten_B.
		///</summary>

		public static Appl0014_Memotasten_B Create()
		{
			// The B variant is a virtual application type, unlike the two save-group-object
			// applications.
			Appl0014_Memotasten_B Appl0014_Memotasten_B_instance = new Appl0014_Memotasten_B();
			Appl0014_Memotasten_B_instance.Initialize(
				ResourceFactory.RManager.GetString("text1976_Memotasten_B"),
				14,
				17,
				Status.InPreparation,
				AppType.Virtual,
				4115,
				0,
				false,
				false,
				new Guid("2276D39F-C933-4A74-8251-9EA729DE1217")
			);
			return Appl0014_Memotasten_B_instance;
		}

		///<summary>
		/// Generates an image of the application.
		///</summary>
		///<param name="ctxt">instance of the image creation context.</param>
		///<param name="data">instance of the image creation data.</param>
		///<remarks>This implementation can be overwritten when special code 
		///has to be generated for this application.</remarks>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// The channel is looked up by channelNumber, so an index outside data.Channels throws.
			CreateImageData.ChannelData channel = data.Channels[channelNumber];

            // Create parameters.
            uint paramBase = ctxt.CreateStdParameters(10, ref channel.ParameterData, changeHint);

			// Create function.
			// Memo-B-Taste						Meldefunktion
			// fester Wert						Meldung: Schalter ein/aus
			// Nach Reset senden					senden, wenn:
			// ....ja								olo3 geändert
			// 1...bei Aenderung senden			13...2
			// 2...bei Aenderung/zyklisch
			// 4...bei Reset/zyklisch
			//			14							17
			ctxt.CreateFunction(
				data.Product,
				paramBase,
                (byte)24,
				CreateImageContext.MemoryResourceIndex.FLASH,
				0,
				0,
				CreateImageContext.MemoryResourceIndex.RAM,
				-1,
                (ushort)59,
				CreateImageContext.MemoryResourceIndex.FLASH,
				0,
				0,
				changeHint
				);
			// Parameter byte 0 is the channel number, truncated to eight bits.
			ctxt.ApplyByteParameter(paramBase, (byte)channel.ChannelNumber);

            // pointer aus dem Ausgang aus Memo Binaerausgang entnehmen
            if (ctxt.AdditionalData != null)
            {
                // The cast assumes AdditionalData is a Hashtable, which is what
                // Appl0013_Memotasten stores.
                Hashtable add = (Hashtable)ctxt.AdditionalData;
                // Each key is used only if present. If Appl0013_Memotasten has not compiled into
                // this context first, parameter bytes 1 and 4 keep their defaults.
                if (add.ContainsKey("ObjectMemory"))
                {
                    // This unboxing requires the stored value to be exactly a uint; any other
                    // boxed type throws InvalidCastException.
                    uint offset = (uint)add["ObjectMemory"];
                    ctxt.ApplyByteParameter((paramBase + 1), (byte)offset);
                }
                if (add.ContainsKey("UserTimerMemory"))
                {
                    // This unboxing requires the stored value to be exactly a ushort.
                    ushort offset = (ushort)add["UserTimerMemory"];
                    // Setting bit 7 before the byte cast turns, for example, offset 3 into 0x83,
                    // which is 131. Any offset bits above bit 7 are dropped by the cast.
                    offset |= 0x80;
                    ctxt.ApplyByteParameter((paramBase + 4), (byte)offset);
                }
            }

			// Wertwiederholzeit.
			// offen (Der Parameter NoPar kann entfallen, da weder die Wertwiederholzeit noch der Modus und die Funktion parametriert werden sollen.)
			ctxt.AllocAndSavePtrInParam(
				CreateImageContext.MemoryResourceIndex.RAM,
				CreateImageContext.SegmentId.MainSegment,
				1, // move label (1/4)
				paramBase+3, // Param index of call function
				CreateImageContext.RelocKind.RlcCommunication,
				changeHint);
		}

#endregion

#region Parameter Methods



	[ParameterAttribute("CB3241F4-9D20-47BD-8FD5-048B291517EA", Conditional = false)]
	[Serializable]
	public class Par2_Enum : RenvaTia.ProductData.Parameter
	{	
      // This private constructor is used to make it impossible to create instances of 
      // Par2_Enum
      Par2_Enum()
      {
         // Nothing to do
      }

      ///<summary>
      /// Creates a new instance of Par2_Enum.
      ///</summary>
      public static Par2_Enum Create()
      {
         Par2_Enum Par2_Enum_instance = new Par2_Enum();
         Par2_Enum_instance.Initialize(
            2,
            AddrAttribute.BothHalfs,
            1,
            255,
            (byte)0,
            5,
            ParamType.Enum8bit,
			"",
			null,
            0,
            0,
            false,
            new Guid("CB3241F4-9D20-47BD-8FD5-048B291517EA")
         );
         return Par2_Enum_instance;
      }
	}

	/// <summary>
	/// Parameter indexes 5 to 9 default to 129, which is 0x81; the unmodified Memotasten variant
	/// uses 0 for these.
	/// </summary>
	[ParameterAttribute("4F9C5A80-1408-4088-9CBF-35B749EF6A67", Conditional = false)]
	[Serializable]
	public class Par5_Unsigned : RenvaTia.ProductData.Parameter
	{	
      // This private constructor is used to make it impossible to create instances of 
      // Par5_Unsigned
      Par5_Unsigned()
      {
         // Nothing to do
      }

      ///<summary>
      /// Creates a new instance of Par5_Unsigned.
      ///</summary>
      public static Par5_Unsigned Create()
      {
         Par5_Unsigned Par5_Unsigned_instance = new Par5_Unsigned();
         Par5_Unsigned_instance.Initialize(
            5,
            AddrAttribute.BothHalfs,
            1,
            255,
            (byte)0,
            129,
            ParamType.Unsigned0to255d,
			"",
			null,
            0,
            0,
            false,
            new Guid("4F9C5A80-1408-4088-9CBF-35B749EF6A67")
         );
         return Par5_Unsigned_instance;
      }
	}

	[ParameterAttribute("A0115ED8-EFAB-464D-A669-ECC7BC11BD51", Conditional = false)]
	[Serializable]
	public class Par6_Unsigned : RenvaTia.ProductData.Parameter
	{	
      // This private constructor is used to make it impossible to create instances of 
      // Par6_Unsigned
      Par6_Unsigned()
      {
         // Nothing to do
      }

      ///<summary>
      /// Creates a new instance of Par6_Unsigned.
      ///</summary>
      public static Par6_Unsigned Create()
      {
         Par6_Unsigned Par6_Unsigned_instance = new Par6_Unsigned();
         Par6_Unsigned_instance.Initialize(
            6,
            AddrAttribute.BothHalfs,
            1,
            255,
            (byte)0,
            129,
            ParamType.Unsigned0to255d,
			"",
			null,
            0,
            0,
            false,
            new Guid("A0115ED8-EFAB-464D-A669-ECC7BC11BD51")
         );
         return Par6_Unsigned_instance;
      }
	}

	[ParameterAttribute("0595D399-21F2-4537-9EF3-5F2BF54791DC", Conditional = false)]
	[Serializable]
	public class Par7_Unsigned : RenvaTia.ProductData.Parameter
	{	
      // This private constructor is used to make it impossible to create instances of 
      // Par7_Unsigned
      Par7_Unsigned()
      {
         // Nothing to do
      }

      ///<summary>
      /// Creates a new instance of Par7_Unsigned.
      ///</summary>
      public static Par7_Unsigned Create()
      {
         Par7_Unsigned Par7_Unsigned_instance = new Par7_Unsigned();
         Par7_Unsigned_instance.Initialize(
            7,
            AddrAttribute.BothHalfs,
            1,
            255,
            (byte)0,
            129,
            ParamType.Unsigned0to255d,
			"",
			null,
            0,
            0,
            false,
            new Guid("0595D399-21F2-4537-9EF3-5F2BF54791DC")
         );
         return Par7_Unsigned_instance;
      }
	}

	[ParameterAttribute("8FCE9E3B-200C-4B2C-9D6D-3C99A34C7BBA", Conditional = false)]
	[Serializable]
	public class Par8_Unsigned : RenvaTia.ProductData.Parameter
	{	
      // This private constructor is used to make it impossible to create instances of 
      // Par8_Unsigned
      Par8_Unsigned()
      {
         // Nothing to do
      }

      ///<summary>
      /// Creates a new instance of Par8_Unsigned.
      ///</summary>
      public static Par8_Unsigned Create()
      {
         Par8_Unsigned Par8_Unsigned_instance = new Par8_Unsigned();
         Par8_Unsigned_instance.Initialize(
            8,
            AddrAttribute.BothHalfs,
            1,
            255,
            (byte)0,
            129,
            ParamType.Unsigned0to255d,
			"",
			null,
            0,
            0,
            false,
            new Guid("8FCE9E3B-200C-4B2C-9D6D-3C99A34C7BBA")
         );
         return Par8_Unsigned_instance;
      }
	}

	[ParameterAttribute("4C7AF1B9-C488-4A9F-8924-9EB510319C10", Conditional = false)]
	[Serializable]
	public class Par9_Unsigned : RenvaTia.ProductData.Parameter
	{	
      // This private constructor is used to make it impossible to create instances of 
      // Par9_Unsigned
      Par9_Unsigned()
      {
         // Nothing to do
      }

      ///<summary>
      /// Creates a new instance of Par9_Unsigned.
      ///</summary>
      public static Par9_Unsigned Create()
      {
         Par9_Unsigned Par9_Unsigned_instance = new Par9_Unsigned();
         Par9_Unsigned_instance.Initialize(
            9,
            AddrAttribute.BothHalfs,
            1,
            255,
            (byte)0,
            129,
            ParamType.Unsigned0to255d,
			"",
			null,
            0,
            0,
            false,
            new Guid("4C7AF1B9-C488-4A9F-8924-9EB510319C10")
         );
         return Par9_Unsigned_instance;
      }
	}
#endregion
	}
}
