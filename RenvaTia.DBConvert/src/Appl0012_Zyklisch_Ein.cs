using System;
using System.Threading;
using RenvaTia;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Appl0012_Zyklisch_Ein
	/// </summary>
	[ApplicationAttribute("F853BE22-C7A0-490F-BFC4-EE6746518586", Conditional = false)]
	[Serializable]
	public class Appl0012_Zyklisch_Ein : RenvaTia.ProductData.Application
	{	

#region Application Methods
	//his private constructor is used to make it impossible to create instances of 
      // Appl0012_Zyklisch_Ein
      Appl0012_Zyklisch_Ein()
      {
         // Nothing to do
      }

		///<summary>
		/// Creates a new instance of Appl0012_Zyklisch_Ein.
		///</summary>

		public static Appl0012_Zyklisch_Ein Create()
		{
			// The constructor is private, so Create is the only way to get an instance; it builds
			// the application record with fixed numbers and the GUID that is also in the class
			// attribute.
			Appl0012_Zyklisch_Ein Appl0012_Zyklisch_Ein_instance = new Appl0012_Zyklisch_Ein();
			// The GUID passed here must match the one in ApplicationAttribute above, so change
			// both together or neither.
			Appl0012_Zyklisch_Ein_instance.Initialize(
			    ResourceFactory.RManager.GetString("text1966_Zyklisch_Ein"),
                12,
				17,
				Status.InPreparation,
				AppType.SaveGroupObject,
				4115,
				0,
				false,
				false,
				new Guid("F853BE22-C7A0-490F-BFC4-EE6746518586")
			);
			return Appl0012_Zyklisch_Ein_instance;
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
			// The channel is looked up by channelNumber, so an index outside data.Channels throws
			// before any image data is written.
			CreateImageData.ChannelData channel = data.Channels[channelNumber];
			
			// Create comm objects.
			uint cmoCount = ctxt.CreateStdCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
			
			// Create parameters.
			uint paramBase = ctxt.CreateStdParameters(6, ref channel.ParameterData, changeHint);
			
			// Create function.
			// sgrp
			// 			4							6
			// 							WR_Teilnehmer						Meldefunktion
			//							Gruppenobjekt						Meldung: Schalter ein/aus
			//							Nach Reset senden					senden, wenn:
			//							....ja								olo3 geändert
			//							1...bei Aenderung senden			13...2
			// 							2...bei Aenderung/zyklisch
			// 							4...bei Reset/zyklisch
			// 			14							17
			ctxt.CreateFunction(
				data.Product,
				paramBase,
				(byte)0,
				CreateImageContext.MemoryResourceIndex.FLASH,
				0,
				0,
				CreateImageContext.MemoryResourceIndex.RAM,
				-1,
				(ushort)52,
				CreateImageContext.MemoryResourceIndex.FLASH,
				0,
				0,
				changeHint
				);

			// Parameter byte 0 receives the channel number; the byte cast keeps only the low eight
			// bits, so channel 256 would be written as 0.
			ctxt.ApplyByteParameter(paramBase, (byte)channel.ChannelNumber);
			// Parameter byte 1 receives the number of communication objects created above, so this
			// has to run after CreateStdCommunicationObjects. The byte cast keeps only the low
			// eight bits.
			ctxt.ApplyByteParameter(paramBase+1, (byte)cmoCount);

			// SystemTimer.
			// setzen?
			//		sonst: offen
			// 				jump...Destination(Modus 2...erkannter Umschlag setzt Timer)

			ctxt.AllocAndSavePtrInParam(
				CreateImageContext.MemoryResourceIndex.RAM,
				CreateImageContext.SegmentId.MainSegment,
				2, // move label
				paramBase+3, // Param index of call function
				CreateImageContext.RelocKind.RlcCommunication,
				changeHint);
		}
#endregion
	
#region Object Methods
	/// <summary>
	/// Object 0 is a one-bit switching object placed in RAM.
	/// </summary>
	[ObjectAttribute("0A5F89C3-8929-433B-9A54-8345A68B61F9", Conditional = false)]
	[Serializable]
    public class Obj0_Schalten : RenvaTia.ProductData.ProdObject
	{	

      // This private constructor is used to make it impossible to create instances of 
      // Obj0_Schalten
      Obj0_Schalten()
      {
         // Nothing to do
      }

    	///<summary>
		/// Creates a new instance of Obj0_Schalten.
		///</summary>

		public static Obj0_Schalten Create()
		{
			Obj0_Schalten Obj0_Schalten_instance = new Obj0_Schalten();
			Obj0_Schalten_instance.Initialize(
				ResourceFactory.RManager.GetString("Text_Schalten"),
				0,
				0,
				ObjectMemoryLocation.RAM,
				true,
				true,
				false,
				true,
				1,
				ObjectType.Bit1,
				new Guid("0A5F89C3-8929-433B-9A54-8345A68B61F9")
			);
			return Obj0_Schalten_instance;
		}
		}


	/// <summary>
	/// Object 1 is a second one-bit object in RAM with a different set of flags from object 0.
	/// </summary>
	[ObjectAttribute("1F04341E-0656-4076-AA61-2497E5A93054", Conditional = false)]
	[Serializable]
    public class Obj1_Freigabe_Melder : RenvaTia.ProductData.ProdObject
	{	

      // This private constructor is used to make it impossible to create instances of 
      // Obj1_Freigabe_Melder
      Obj1_Freigabe_Melder()
      {
         // Nothing to do
      }

    	///<summary>
		/// Creates a new instance of Obj1_Freigabe_Melder.
		///</summary>

		public static Obj1_Freigabe_Melder Create()
		{
			Obj1_Freigabe_Melder Obj1_Freigabe_Melder_instance = new Obj1_Freigabe_Melder();
			Obj1_Freigabe_Melder_instance.Initialize(
				ResourceFactory.RManager.GetString("text1968_Freigabe_Melder"),
				1,
				0,
				ObjectMemoryLocation.RAM,
				true,
				false,
				true,
				false,
				2,
				ObjectType.Bit1,
				new Guid("1F04341E-0656-4076-AA61-2497E5A93054")
			);
			return Obj1_Freigabe_Melder_instance;
		}
		}


	/// <summary>
	/// This parameter sits at parameter index 2 as an 8-bit enumeration with default 0.
	/// </summary>
	[ParameterAttribute("BB9DE640-722F-4491-8816-60703B3B1836", Conditional = false)]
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
            0,
            ParamType.Enum8bit,
			"",
			null,
            0,
            0,
            false,
            new Guid("BB9DE640-722F-4491-8816-60703B3B1836")
         );
         return Par2_Enum_instance;
      }
	}

	/// <summary>
	/// The timer names its factor and range parameters by class name in the constructor, so
	/// renaming either class breaks the link.
	/// </summary>
	[ParameterAttribute("EDCE3B0E-6EA8-42A9-917F-3680123AB8FF", Conditional = false)]
	[Serializable]
	public class Par4_SystemTimer : RenvaTia.ProductData.Timer
	{	
      // This private constructor is used to make it impossible to create instances of 
      // Par4_SystemTimer
      Par4_SystemTimer()
      {
     		// These strings must match the class names Par4_SystemTimerFactor and
     		// Par4_SystemTimerRange exactly.
     		Factor = "Par4_SystemTimerFactor";
     		Range = "Par4_SystemTimerRange";
      }

      ///<summary>
      /// Creates a new instance of Par4_SystemTimer.
      ///</summary>
      public static Par4_SystemTimer Create()
      {
         Par4_SystemTimer Par4_SystemTimer_instance = new Par4_SystemTimer();
         // The timer is a 16-bit nibble value at parameter index 4, and its display is bound to
         // the variable class named in the string below.
         Par4_SystemTimer_instance.Initialize(
            4,
            AddrAttribute.LowerHalf,
            2,
            4095,
            (byte)0,
            1051,
            ParamType.Timer_16bit_Nibbles,
			ResourceFactory.RManager.GetString("text1969_Wiederholzeit_0005___1500_min"),
			"Var4_Wiederholzeit_0005___1500_min",
            1,
            0,
            true,
            new Guid("EDCE3B0E-6EA8-42A9-917F-3680123AB8FF")
         );
         return Par4_SystemTimer_instance;
      }
	}

	/// <summary>
	/// This variable carries the limits and format for the repeat time of the timer parameter. Its
	/// class name must match the string used in Par4_SystemTimer.
	/// </summary>
	[VariableAttribute("5E6184B8-25D3-44CF-AE38-130C4A54A34C")]
	[Serializable]
	public class Var4_Wiederholzeit_0005___1500_min : Variable_Timer
	{
		// This private constructor is used to make it impossible to create instances of 
		// Var4_Wiederholzeit_0005___1500_min
		Var4_Wiederholzeit_0005___1500_min()
		{
			// Nothing to do
		}

		///<summary>
		/// Creates a new instance of Var4_Wiederholzeit_0005___1500_min.
		///</summary>
		public static Var4_Wiederholzeit_0005___1500_min Create()
		{
			Var4_Wiederholzeit_0005___1500_min Var4_Wiederholzeit_0005___1500_min_instance = new Var4_Wiederholzeit_0005___1500_min();
			Var4_Wiederholzeit_0005___1500_min_instance.Initialize(
				900000000,
				5000000,
				1000000,
				"%5.2tsm",
				new Guid("5E6184B8-25D3-44CF-AE38-130C4A54A34C")
			);
			return Var4_Wiederholzeit_0005___1500_min_instance;
		}
	}
	/// <summary>
	/// The range half of the timer lives at parameter index 4 with default 4, and its value is
	/// limited to 1 to 15.
	/// </summary>
	[ParameterAttribute("0ADD7569-423B-473C-BC90-7F4657D2675A", Conditional = false)]
	[Serializable]
	public class Par4_SystemTimerRange : RenvaTia.ProductData.Parameter
	{	
      // This private constructor is used to make it impossible to create instances of 
      // Par4_SystemTimerRange
      Par4_SystemTimerRange()
      {
         // Nothing to do
      }

      ///<summary>
      /// Creates a new instance of Par4_SystemTimerRange.
      ///</summary>
      public static Par4_SystemTimerRange Create()
      {
         Par4_SystemTimerRange Par4_SystemTimerRange_instance = new Par4_SystemTimerRange();
         Par4_SystemTimerRange_instance.Initialize(
            4,
            AddrAttribute.BothHalfs,
            1,
            15,
            (byte)0,
            4,
            ParamType.Enum8bit,
			"",
			"Var_BCU1_SystemTimerRange",
            0,
            0,
            false,
            new Guid("0ADD7569-423B-473C-BC90-7F4657D2675A")
         );
         return Par4_SystemTimerRange_instance;
      }
	}

	/// <summary>
	/// The factor half of the timer lives at parameter index 5 with default 27, as an unsigned byte
	/// from 1 to 255.
	/// </summary>
	[ParameterAttribute("8FBF2489-B5FD-42FB-A90E-563833DAAE08", Conditional = false)]
	[Serializable]
	public class Par4_SystemTimerFactor : RenvaTia.ProductData.Parameter
	{	
      // This private constructor is used to make it impossible to create instances of 
      // Par4_SystemTimerFactor
      Par4_SystemTimerFactor()
      {
         // Nothing to do
      }

      ///<summary>
      /// Creates a new instance of Par4_SystemTimerFactor.
      ///</summary>
      public static Par4_SystemTimerFactor Create()
      {
         Par4_SystemTimerFactor Par4_SystemTimerFactor_instance = new Par4_SystemTimerFactor();
         Par4_SystemTimerFactor_instance.Initialize(
            5,
            AddrAttribute.BothHalfs,
            1,
            255,
            (byte)0,
            27,
            ParamType.Unsigned0to255d,
			"",
			"Var_BCU1_SystemTimerFactor",
            0,
            0,
            false,
            new Guid("8FBF2489-B5FD-42FB-A90E-563833DAAE08")
         );
         return Par4_SystemTimerFactor_instance;
      }
	}
#endregion
	}
}
