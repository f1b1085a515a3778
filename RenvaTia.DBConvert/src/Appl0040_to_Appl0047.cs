/*
 * Defines eight Application classes, Appl0040 to Appl0047, each built through a static Create that
 * calls Initialize with a localized name from ResourceFactory.RManager, its own number and the
 * Guid from its attribute. Each class overrides CompileImage, which writes that application's
 * share of a channel image through the CreateImageContext it is given. Five of them create
 * standard communication objects and a parameter block, call CreateFunction with the parameter
 * offset and then patch bytes of that block; the other three make a single
 * CreateFunctionInlineParam call that carries the channel number. Appl0041 can reuse shared
 * parameter parts whose offsets a Hashtable in ctxt.AdditionalData records, and Appl0047 copies a
 * fixed byte table into NVMemory and points its function at it. Nested ProdObject, Parameter and
 * Variable classes use the same private-constructor-plus-Create pattern.
 */
using System;
using System.Resources;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// This class has been exported from the Prod. DB.
	/// </summary>
	[Serializable, Application("010090A3-BCC7-4506-8E19-AFE43874B199")]
	public class Appl0040_Led_Farbwechsel : Application
	{
		#region Constructor / Destructor / Factory

		/// <summary>
		/// The constructor is private, so instances come from Create, which runs Initialize before
		/// returning the object.
		/// </summary>
		private Appl0040_Led_Farbwechsel()
		{
		}

		public static Appl0040_Led_Farbwechsel Create()
		{
			Appl0040_Led_Farbwechsel obj = new Appl0040_Led_Farbwechsel();
			// The number 40 is the one in the class name, and the Guid is the same value as in the
			// Application attribute above.
			obj.Initialize(ResourceFactory.RManager.GetString("text3082_Led_Farbwechsel"), 40, 17, Status.Freigegeben, RenvaTia.PDBEnums.AppType.AktUndSensor, 0x1013, 0x00, false, false, new Guid("010090A3-BCC7-4506-8E19-AFE43874B199"));

			return obj;
		}

		#endregion

		#region Overrides of Application

		/// <summary>
		/// Creates the comm objects first and then a 3-byte parameter block, because CreateFunction
		/// and the two byte writes after it need the offsets those calls return.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData DestCh = data.Channels[channelNumber];

			uint ParameterOffset = 0, commOffset = 0;

			// commOffset is the value CreateStdCommunicationObjects returns; it is stored in the
			// parameter block further down.
			commOffset = ctxt.CreateStdCommunicationObjects(ref DestCh.CommunicationObjectData, ref data, changeHint);
			// ParameterOffset is where the 3 parameter bytes start; each later write is relative
			// to it.
			ParameterOffset = ctxt.CreateStdParameters(3, ref DestCh.ParameterData, changeHint);
			ctxt.CreateFunction(data.Product, ParameterOffset, 60, CreateImageContext.MemoryResourceIndex.NVMemory, 0, 0, CreateImageContext.MemoryResourceIndex.VolatileImage, -1, 71, CreateImageContext.MemoryResourceIndex.NVMemory, 0, 0, changeHint);
			// The cast keeps only the low 8 bits of the channel number, so channel 260 would be
			// stored as 4.
			ctxt.ApplyByteParameter(ParameterOffset + 0, (byte)DestCh.ChannelNumber);
			// Byte 1 receives the comm-object offset, cut to 8 bits in the same way (300 becomes
			// 44); FirstCommObjectChanged later overwrites this same byte.
			ctxt.ApplyByteParameter(ParameterOffset + 1, (byte)commOffset);
		}

		#endregion

		#region Objects

		/// <summary>
		/// This class has been exported from the Prod. DB.
		/// </summary>
		[Serializable, Object("CA4E6095-721B-4E7B-859A-738501D2E7A3")]
		public class Obj0_Led_Rot_Gruen : ProdObject
		{
			#region Constructor / Destructor / Factory

			private Obj0_Led_Rot_Gruen()
			{
			}

			/// <summary>
			/// The nested object factory sets up a single KO_1B object in RAM, with its localized
			/// name and the Guid from its attribute.
			/// </summary>
			public static Obj0_Led_Rot_Gruen Create()
			{
				Obj0_Led_Rot_Gruen obj = new Obj0_Led_Rot_Gruen();
				obj.Initialize(ResourceFactory.RManager.GetString("text3083_Led_Rot_Gruen"), 0, 0, ObjectMemoryLocation.RAM, true, false, true, false, 1, ObjectType.KO_1B, new Guid("CA4E6095-721B-4E7B-859A-738501D2E7A3"));

				return obj;
			}

			#endregion
		}

		#endregion

		#region Events

		/// <summary>
		/// Finds the FktOrgData segment of the NVMemory resource and overwrites byte
		/// ParameterOffset + 1, the byte CompileImage filled with commOffset, with the new object
		/// index.
		/// </summary>
		public override void FirstCommObjectChanged(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber, ushort oldObjectIndex, ushort newObjectIndex, uint ParameterOffset)
		{
			RenvaTia.ProductData.CreateImageContext.MemoryResource NVMemory = ctxt.MemResources[(int)RenvaTia.ProductData.CreateImageContext.MemoryResourceIndex.NVMemory];
			RenvaTia.ProductData.CreateImageContext.Segment FktOrgData = NVMemory.GetSegmentById(RenvaTia.ProductData.CreateImageContext.SegmentId.FktOrgData);

			// The index is cut to a byte here, so an index of 256 would be stored as 0.
			FktOrgData.Data[ParameterOffset + 1] = (byte)newObjectIndex;
		}

		#endregion

		#region Parameters

		/// <summary>
		/// This class has been exported from the Prod. DB.
		/// </summary>
		[Serializable, Parameter("66ECCD1B-0DB0-4D18-BEA2-279FEDA543F9")]
		public class Par2_Enum : Parameter
		{
			#region Constructor / Destructor / Factory
			
			private Par2_Enum()
			{
			}

			public static Par2_Enum Create()
			{
				Par2_Enum obj = new Par2_Enum();
				// The first argument, 2, is the number in the class name, and the string
				// "Var2_Led_ist_bei_Ein" is the name of the Variable class that follows.
				obj.Initialize(2, AddrAttribute.Upload_Download, 1, 1, 0, 0, ParamType.preferred_Enum, ResourceFactory.RManager.GetString("text3084_Led_ist_bei_Ein"), "Var2_Led_ist_bei_Ein", 1, 0, true, new Guid("66ECCD1B-0DB0-4D18-BEA2-279FEDA543F9"));

				return obj;
			}

			#endregion
		}

		/// <summary>
		/// This class has been exported from the Prod. DB.
		/// </summary>
		[Serializable, Variable("BF392538-0112-46EB-9CB1-D3B804A0CDC8")]
		public class Var2_Led_ist_bei_Ein : Variable_Enum
		{
			#region Constructor / Destructor / Factory

			private Var2_Led_ist_bei_Ein()
			{
			}

			public static Var2_Led_ist_bei_Ein Create()
			{
				Var2_Led_ist_bei_Ein obj = new Var2_Led_ist_bei_Ein();
				// The option list gets two entries, at positions 0 and 1, each read as a localized
				// string.
				OptionStruct os = new OptionStruct();
				os[0] = ResourceFactory.RManager.GetString("text3085_Rot");
				os[1] = ResourceFactory.RManager.GetString("text3086_Gruen");
				obj.Initialize(os, new Guid("BF392538-0112-46EB-9CB1-D3B804A0CDC8"));

				return obj;
			}

			#endregion
		}

		#endregion
	}

	/// <summary>
	/// This class has been exported from the Prod. DB.
	/// </summary>
	[Serializable, Application("DF5F927A-CA45-4E65-AE5F-CCEE4B32828C")]
	public class Appl0041_Led_blinken : Application
	{
		#region Constructor / Destructor / Factory

		private Appl0041_Led_blinken()
		{
		}

		/// <summary>
		/// Same factory pattern as Appl0040, with number 41 and this class's Guid.
		/// </summary>
		public static Appl0041_Led_blinken Create()
		{
			Appl0041_Led_blinken obj = new Appl0041_Led_blinken();
			obj.Initialize(ResourceFactory.RManager.GetString("text3087_Led_blinken"), 41, 17, Status.Freigegeben, RenvaTia.PDBEnums.AppType.AktUndSensor, 0x1013, 0x00, false, false, new Guid("DF5F927A-CA45-4E65-AE5F-CCEE4B32828C"));

			return obj;
		}

		#endregion

		#region Overrides of Application

		/// <summary>
		/// Builds a 10-byte parameter block with no comm objects. It then sets up two pointer
		/// slots, at ParameterOffset + 3 and + 8, into the StdParameter segment of ParamShared, and
		/// fills the timer bytes last.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData DestCh = data.Channels[channelNumber];

			uint ParameterOffset = 0;

			// The 10 bytes run from ParameterOffset + 0 to + 9; the code below writes bytes 0, 3,
			// 4, 5, 8 and 9.
			ParameterOffset = ctxt.CreateStdParameters(10, ref DestCh.ParameterData, changeHint);
			ctxt.CreateFunction(data.Product, ParameterOffset, 21, CreateImageContext.MemoryResourceIndex.NVMemory, 0, 0, CreateImageContext.MemoryResourceIndex.VolatileImage, -1, 58, CreateImageContext.MemoryResourceIndex.NVMemory, 0, 0, changeHint);
			// Byte 0 gets the channel number before the shared branch below changes
			// DestCh.ChannelNumber.
			ctxt.ApplyByteParameter(ParameterOffset + 0, (byte)DestCh.ChannelNumber);
		
			
			// vorhande SharedParameter-Param benutzen
			if(ctxt.AdditionalData != null)
			{
				// AdditionalData is cast straight to Hashtable, and any other type throws
				// InvalidCastException. The values are unboxed as uint, so each one must be a
				// boxed uint. If AdditionalData is null, the else branch allocates fresh parts for
				// both slots and reuses nothing.
				System.Collections.Hashtable hashTable = (System.Collections.Hashtable)ctxt.AdditionalData;
				// ret holds a reused offset read from the table; it is only assigned inside the
				// branches that find a key.
				uint ret;
				// first offset
				DestCh.ChannelNumber *= 2;
				// The first key uses the channel number doubled, and the doubling changes
				// DestCh.ChannelNumber itself. Channel 5 becomes 10, which gives
				// "offsSharedParam0A".
				string strOffs = string.Format("offsSharedParam{0:X2}", DestCh.ChannelNumber);

				// Despite its name, this variable holds the NVMemory resource; the next line takes
				// its FktOrgData segment, and that segment receives the relocation entries.
				RenvaTia.ProductData.CreateImageContext.MemoryResource FktOrgData = ctxt.MemResources[(int)RenvaTia.ProductData.CreateImageContext.MemoryResourceIndex.NVMemory];
				RenvaTia.ProductData.CreateImageContext.Segment FktOrgSeg = FktOrgData.GetSegmentById(RenvaTia.ProductData.CreateImageContext.SegmentId.FktOrgData);

				// ParamSharedData is used only to find the index of its StdParameter segment,
				// which is the target of each relocation entry.
				RenvaTia.ProductData.CreateImageContext.MemoryResource ParamSharedData = ctxt.MemResources[(int)RenvaTia.ProductData.CreateImageContext.MemoryResourceIndex.ParamShared];
				// If the key exists, the slot at ParameterOffset + 3 gets a relocation to the
				// stored offset in ParamShared/StdParameter. Otherwise AllocAndSavePtrInParam is
				// called with a size argument of 1 and stores the resulting pointer in that slot.
				if(hashTable.ContainsKey(strOffs))
				{
					// ok, take part of existing function
					ret = (uint)(hashTable[strOffs]);

					// now write relocinfo for new function
					FktOrgSeg.AddRelocInfo(ParameterOffset + 3, CreateImageContext.RelocKind.Absolute, CreateImageContext.MemoryResourceIndex.ParamShared, (ushort)(ParamSharedData.GetSegmentIndex(CreateImageContext.SegmentId.StdParameter)), ret);
				}
				else
				{
					// allocate new function part
					ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.ParamShared, CreateImageContext.SegmentId.StdParameter, 1, ParameterOffset + 3, CreateImageContext.RelocKind.Absolute, changeHint);
				}

				// second offset
				DestCh.ChannelNumber += 1;
				// The second key uses the doubled number plus one, so channel 5 gives 11 and
				// "offsSharedParam0B"; this one governs the slot at ParameterOffset + 8.
				strOffs = string.Format("offsSharedParam{0:X2}", DestCh.ChannelNumber);
				// Same choice between reuse and allocation as for the first key, this time for
				// byte + 8.
				if(hashTable.ContainsKey(strOffs))
				{
					// ok, take part of existing function
					ret = (uint)(hashTable[strOffs]);

					// now write relocinfo for new function
					FktOrgSeg.AddRelocInfo(ParameterOffset + 8, CreateImageContext.RelocKind.Absolute, CreateImageContext.MemoryResourceIndex.ParamShared, (ushort)(ParamSharedData.GetSegmentIndex(CreateImageContext.SegmentId.StdParameter)), ret);
				}
				else
				{
					// allocate new function part
					ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.ParamShared, CreateImageContext.SegmentId.StdParameter, 1, ParameterOffset + 8, CreateImageContext.RelocKind.Absolute, changeHint);
				}
			}
			else
			{
				// normal function part for timer
				ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.ParamShared, CreateImageContext.SegmentId.StdParameter, 1, ParameterOffset + 3, CreateImageContext.RelocKind.Absolute, changeHint);

				// allocate function part for timer 2
				ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.ParamShared, CreateImageContext.SegmentId.StdParameter, 1, ParameterOffset + 8, CreateImageContext.RelocKind.Absolute, changeHint);
			}

			// A single user timer entry is allocated; its index goes to byte + 4 through
			// SwapUserTimerParam.
			ushort timerIndex = ctxt.AllocUserTimerTabEntries(1);
			ctxt.SwapUserTimerParam(ParameterOffset + 4, timerIndex); // Timer
			// Runs after the shared branch, so when AdditionalData is set it writes the changed
			// number (channel 5 gives 11); when AdditionalData is null it writes the original
			// number.
			ctxt.ApplyByteParameter(ParameterOffset + 5, (byte)DestCh.ChannelNumber); // [Timer] Processdata
			// Bit 7 is set on the same timer index, so index 3 becomes 0x83 (131). The byte cast
			// then keeps the low 8 bits for byte + 9.
			timerIndex |= 0x80;
			ctxt.ApplyByteParameter(ParameterOffset + 9, (byte)timerIndex); // Timer 2
		}

		#endregion

		#region Parameters
		/// <summary>
		/// This class has been exported from the Prod. DB.
		/// </summary>
		[Serializable, Parameter("60CE5EB1-558E-4E55-882C-95AAC07FEDD8")]
		public class Par1_Enum : Parameter
		{
			#region Constructor / Destructor / Factory
			
			private Par1_Enum()
			{
			}

			public static Par1_Enum Create()
			{
				Par1_Enum obj = new Par1_Enum();
				// The first argument matches the number in the class name. No text and no variable
				// name (null) are passed, unlike Appl0040's Par2_Enum.
				obj.Initialize(1, AddrAttribute.Upload_Download, 1, 255, 0, 0, ParamType.preferred_Enum, "", null, 0, 0, false, new Guid("60CE5EB1-558E-4E55-882C-95AAC07FEDD8"));

				return obj;
			}

			#endregion
		}

		/// <summary>
		/// This class has been exported from the Prod. DB.
		/// </summary>
		[Serializable, Parameter("EE3F4EFD-2EB8-4B19-821F-09DD46E6512C")]
		public class Par2_Enum : Parameter
		{
			#region Constructor / Destructor / Factory
			
			private Par2_Enum()
			{
			}

			public static Par2_Enum Create()
			{
				Par2_Enum obj = new Par2_Enum();
				// Differs from Par1_Enum only in the first argument and the Guid.
				obj.Initialize(2, AddrAttribute.Upload_Download, 1, 255, 0, 0, ParamType.preferred_Enum, "", null, 0, 0, false, new Guid("EE3F4EFD-2EB8-4B19-821F-09DD46E6512C"));

				return obj;
			}

			#endregion
		}

		/// <summary>
		/// This class has been exported from the Prod. DB.
		/// </summary>
		[Serializable, Parameter("0216519B-E9CB-46DC-BFDA-F6C13BF721B5")]
		public class Par6_Enum : Parameter
		{
			#region Constructor / Destructor / Factory
			
			private Par6_Enum()
			{
			}

			public static Par6_Enum Create()
			{
				Par6_Enum obj = new Par6_Enum();
				// Same shape as the other parameters of this class, with number 6.
				obj.Initialize(6, AddrAttribute.Upload_Download, 1, 255, 0, 0, ParamType.preferred_Enum, "", null, 0, 0, false, new Guid("0216519B-E9CB-46DC-BFDA-F6C13BF721B5"));

				return obj;
			}

			#endregion
		}

		/// <summary>
		/// This class has been exported from the Prod. DB.
		/// </summary>
		[Serializable, Parameter("FA25C112-7D72-4720-A666-7ECB4629E9EC")]
		public class Par7_Enum : Parameter
		{
			#region Constructor / Destructor / Factory
			
			private Par7_Enum()
			{
			}

			public static Par7_Enum Create()
			{
				Par7_Enum obj = new Par7_Enum();
				// Same shape again, with number 7.
				obj.Initialize(7, AddrAttribute.Upload_Download, 1, 255, 0, 0, ParamType.preferred_Enum, "", null, 0, 0, false, new Guid("FA25C112-7D72-4720-A666-7ECB4629E9EC"));

				return obj;
			}

			#endregion
		}

		#endregion
	}

	/// <summary>
	/// This class has been exported from the Prod. DB.
	/// </summary>
	[Serializable, Application("9A45ADB6-413E-434E-87C5-E0EC44A2E42F")]
	public class Appl0042_Orientierungslicht_gruen : Application
	{
		#region Constructor / Destructor / Factory

		/// <summary>
		/// Private constructor; objects come from Create.
		/// </summary>
		private Appl0042_Orientierungslicht_gruen()
		{
		}

		public static Appl0042_Orientierungslicht_gruen Create()
		{
			Appl0042_Orientierungslicht_gruen obj = new Appl0042_Orientierungslicht_gruen();
			obj.Initialize(ResourceFactory.RManager.GetString("text3088_Orientierungslicht_gruen"), 42, 17, Status.Freigegeben, RenvaTia.PDBEnums.AppType.AktUndSensor, 0x1013, 0x00, false, false, new Guid("9A45ADB6-413E-434E-87C5-E0EC44A2E42F"));

			return obj;
		}

		#endregion

		#region Overrides of Application

		/// <summary>
		/// One CreateFunctionInlineParam call does all the work: there are no comm objects, no
		/// parameter block and no byte patches.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData DestCh = data.Channels[channelNumber];

			// The channel number is cast to byte before uint, so only its low 8 bits are passed:
			// 260 would become 4. Appl0045 passes the same 66 and 73 but without that cast.
			ctxt.CreateFunctionInlineParam(data.Product, 66, (uint)(byte)DestCh.ChannelNumber, CreateImageContext.MemoryResourceIndex.NVMemory, 0, 0, CreateImageContext.MemoryResourceIndex.VolatileImage, -1, 73, CreateImageContext.MemoryResourceIndex.NVMemory, 0, 0, changeHint);
		}

		#endregion

		#region Events

		/// <summary>
		/// The body is empty. This CompileImage writes no comm-object index into a parameter block,
		/// and this handler changes nothing.
		/// </summary>
		public override void FirstCommObjectChanged(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber, ushort oldObjectIndex, ushort newObjectIndex, uint ParameterOffset)
		{
		}

		#endregion
	}

	/// <summary>
	/// This class has been exported from the Prod. DB.
	/// </summary>
	[Serializable, Application("51627F7C-D9FE-4A65-A0C2-E2F52499ACFA")]
	public class Appl0043_Orientierungslicht_rot : Application
	{
		#region Constructor / Destructor / Factory

		private Appl0043_Orientierungslicht_rot()
		{
		}

		public static Appl0043_Orientierungslicht_rot Create()
		{
			Appl0043_Orientierungslicht_rot obj = new Appl0043_Orientierungslicht_rot();
			// Same factory pattern, with number 43.
			obj.Initialize(ResourceFactory.RManager.GetString("text3089_Orientierungslicht_rot"), 43, 17, Status.Freigegeben, RenvaTia.PDBEnums.AppType.AktUndSensor, 0x1013, 0x00, false, false, new Guid("51627F7C-D9FE-4A65-A0C2-E2F52499ACFA"));

			return obj;
		}

		#endregion

		#region Overrides of Application

		/// <summary>
		/// The inline parameter is the channel number cast straight to uint, so values above 255
		/// pass through unchanged, unlike Appl0042.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData DestCh = data.Channels[channelNumber];

			// Uses 63 and 72 where Appl0042 uses 66 and 73; Appl0046 passes the same pair.
			ctxt.CreateFunctionInlineParam(data.Product, 63, (uint)DestCh.ChannelNumber, CreateImageContext.MemoryResourceIndex.NVMemory, 0, 0, CreateImageContext.MemoryResourceIndex.VolatileImage, -1, 72, CreateImageContext.MemoryResourceIndex.NVMemory, 0, 0, changeHint);
		}

		#endregion

		#region Events

		/// <summary>
		/// Empty, as in Appl0042.
		/// </summary>
		public override void FirstCommObjectChanged(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber, ushort oldObjectIndex, ushort newObjectIndex, uint ParameterOffset)
		{
		}

		#endregion
	}

	/// <summary>
	/// This class has been exported from the Prod. DB.
	/// </summary>
	[Serializable, Application("8563EB6F-E826-4596-9469-49950733775A")]
	public class Appl0044_Schalten : Application
	{
		#region Constructor / Destructor / Factory

		private Appl0044_Schalten()
		{
		}

		public static Appl0044_Schalten Create()
		{
			Appl0044_Schalten obj = new Appl0044_Schalten();
			// The display name reuses the "Text_Schalten" resource, which Appl0047's object also
			// uses.
			obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 44, 17, Status.Freigegeben, RenvaTia.PDBEnums.AppType.AktUndSensor, 0x1013, 0x00, false, false, new Guid("8563EB6F-E826-4596-9469-49950733775A"));

			return obj;
		}

		#endregion

		#region Overrides of Application
		/// <summary>
		/// Same steps and arguments (3, 60, 71) as Appl0040.CompileImage. This class has no
		/// FirstCommObjectChanged override, so byte + 1 is not rewritten here when the object
		/// changes.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData DestCh = data.Channels[channelNumber];

			uint ParameterOffset = 0, commOffset = 0;

			// The returned comm offset is written to byte + 1 below, cut to 8 bits.
			commOffset = ctxt.CreateStdCommunicationObjects(ref DestCh.CommunicationObjectData, ref data, changeHint);
			ParameterOffset = ctxt.CreateStdParameters(3, ref DestCh.ParameterData, changeHint);
			ctxt.CreateFunction(data.Product, ParameterOffset, 60, CreateImageContext.MemoryResourceIndex.NVMemory, 0, 0, CreateImageContext.MemoryResourceIndex.VolatileImage, -1, 71, CreateImageContext.MemoryResourceIndex.NVMemory, 0, 0, changeHint);
			ctxt.ApplyByteParameter(ParameterOffset + 0, (byte)DestCh.ChannelNumber);
			// A commOffset above 255 keeps only its low byte.
			ctxt.ApplyByteParameter(ParameterOffset + 1, (byte)commOffset);
		}

		#endregion

		#region Objects

		/// <summary>
		/// This class has been exported from the Prod. DB.
		/// </summary>
		[Serializable, Object("ECD0337E-85B2-422B-9816-EF8CB1F395B1")]
		public class Obj0_Led_Ein_Aus : ProdObject
		{
			#region Constructor / Destructor / Factory

			private Obj0_Led_Ein_Aus()
			{
			}

			public static Obj0_Led_Ein_Aus Create()
			{
				Obj0_Led_Ein_Aus obj = new Obj0_Led_Ein_Aus();
				// Same object settings as Appl0040's Obj0_Led_Rot_Gruen, with a different name and
				// Guid.
				obj.Initialize(ResourceFactory.RManager.GetString("text3091_Led_Ein_Aus"), 0, 0, ObjectMemoryLocation.RAM, true, false, true, false, 1, ObjectType.KO_1B, new Guid("ECD0337E-85B2-422B-9816-EF8CB1F395B1"));

				return obj;
			}

			#endregion
		}

		#endregion

		#region Parameters

		/// <summary>
		/// This class has been exported from the Prod. DB.
		/// </summary>
		[Serializable, Parameter("D1BB3AC6-52A4-4E7D-A6D2-1C48A2C6471E")]
		public class Par2_Enum : Parameter
		{
			#region Constructor / Destructor / Factory
			
			private Par2_Enum()
			{
			}

			public static Par2_Enum Create()
			{
				Par2_Enum obj = new Par2_Enum();
				// Same numeric arguments as Appl0040's Par2_Enum, but with no text and no variable
				// name.
				obj.Initialize(2, AddrAttribute.Upload_Download, 1, 1, 0, 0, ParamType.preferred_Enum, "", null, 0, 0, false, new Guid("D1BB3AC6-52A4-4E7D-A6D2-1C48A2C6471E"));

				return obj;
			}

			#endregion
		}

		#endregion
	}

	/// <summary>
	/// This class has been exported from the Prod. DB.
	/// </summary>
	[Serializable, Application("E19896C3-87B9-4039-93AF-6527B89B4962")]
	public class Appl0045_immer_Aus : Application
	{
		#region Constructor / Destructor / Factory

		private Appl0045_immer_Aus()
		{
		}

		public static Appl0045_immer_Aus Create()
		{
			Appl0045_immer_Aus obj = new Appl0045_immer_Aus();
			// Same factory pattern, with number 45 and the "Text_immer_AUS" resource.
			obj.Initialize(ResourceFactory.RManager.GetString("Text_immer_AUS"), 45, 17, Status.Freigegeben, RenvaTia.PDBEnums.AppType.AktUndSensor, 0x1013, 0x00, false, false, new Guid("E19896C3-87B9-4039-93AF-6527B89B4962"));

			return obj;
		}

		#endregion

		#region Overrides of Application

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData DestCh = data.Channels[channelNumber];

			// Same 66 and 73 as Appl0042, but the channel number goes straight to uint without a
			// byte cast.
			ctxt.CreateFunctionInlineParam(data.Product, 66, (uint)DestCh.ChannelNumber, CreateImageContext.MemoryResourceIndex.NVMemory, 0, 0, CreateImageContext.MemoryResourceIndex.VolatileImage, -1, 73, CreateImageContext.MemoryResourceIndex.NVMemory, 0, 0, changeHint);
		}

		#endregion
	}

	/// <summary>
	/// This class has been exported from the Prod. DB.
	/// </summary>
	[Serializable, Application("5D89563F-4421-4BCE-B402-AFE3D3F86F1E")]
	public class Appl0046_immer_Ein : Application
	{
		#region Constructor / Destructor / Factory

		private Appl0046_immer_Ein()
		{
		}

		public static Appl0046_immer_Ein Create()
		{
			Appl0046_immer_Ein obj = new Appl0046_immer_Ein();
			// Same factory pattern, with number 46 and the "Text_immer_EIN" resource.
			obj.Initialize(ResourceFactory.RManager.GetString("Text_immer_EIN"), 46, 17, Status.Freigegeben, RenvaTia.PDBEnums.AppType.AktUndSensor, 0x1013, 0x00, false, false, new Guid("5D89563F-4421-4BCE-B402-AFE3D3F86F1E"));

			return obj;
		}

		#endregion

		#region Overrides of Application

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData DestCh = data.Channels[channelNumber];

			// Same call and arguments as Appl0043.CompileImage.
			ctxt.CreateFunctionInlineParam(data.Product, 63, (uint)DestCh.ChannelNumber, CreateImageContext.MemoryResourceIndex.NVMemory, 0, 0, CreateImageContext.MemoryResourceIndex.VolatileImage, -1, 72, CreateImageContext.MemoryResourceIndex.NVMemory, 0, 0, changeHint);
		}

		#endregion
	}

	/// <summary>
	/// This class has been exported from the Prod. DB.
	/// </summary>
	[Serializable, Application("8BAD5DAC-1F32-4635-90C1-3065855AE61B")]
	public class Appl0047_Schalter : Application
	{
		#region Constructor / Destructor / Factory

		private Appl0047_Schalter()
		{
		}

		public static Appl0047_Schalter Create()
		{
			Appl0047_Schalter obj = new Appl0047_Schalter();
			// AppType.Aktor is used here, where the other seven classes pass AktUndSensor.
			obj.Initialize(ResourceFactory.RManager.GetString("text1921_Schalter"), 47, 17, Status.Freigegeben, RenvaTia.PDBEnums.AppType.Aktor, 0x1013, 0x00, false, false, new Guid("8BAD5DAC-1F32-4635-90C1-3065855AE61B"));

			return obj;
		}

		#endregion

		#region Overrides of Application

		/// <summary>
		/// Creates comm objects and a 3-byte parameter block, then appends a fixed byte table to
		/// the FktOrgData segment of NVMemory. CreateFunction gets that segment's index and the
		/// table's offset, where the other classes pass VolatileImage, -1 and a fixed number.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData DestCh = data.Channels[channelNumber];

			uint ParameterOffset = 0, commOffset = 0;


			commOffset = ctxt.CreateStdCommunicationObjects(ref DestCh.CommunicationObjectData, ref data, changeHint);
			ParameterOffset = ctxt.CreateStdParameters(3, ref DestCh.ParameterData, changeHint);
			// Despite the names, this is the NVMemory resource, and the segment taken from it is
			// FktOrgData, not a ParamShared segment.
			RenvaTia.ProductData.CreateImageContext.MemoryResource ParamSharedData = ctxt.MemResources[(int)RenvaTia.ProductData.CreateImageContext.MemoryResourceIndex.NVMemory];
			// The index comes back as int; it is cast to uint for GetSegment and to short for
			// CreateFunction.
			int indexParamShared = ParamSharedData.GetSegmentIndex(RenvaTia.ProductData.CreateImageContext.SegmentId.FktOrgData);
			RenvaTia.ProductData.CreateImageContext.Segment ParamSharedSeg = ParamSharedData.GetSegment((uint)indexParamShared);

			// The table is copied byte for byte exactly as written; CompileImage neither reads nor
			// changes its contents.
			byte[] arr = {	0xD6,0x01,0x01,0xB7,0x58,0x5F,0xC6,0x02,0x81,0xAD,0x21,0xC6,0x02,0x84,0xAD,
						  0x1C,0x27,0x1E,0x9F,0xA5,0xC0,0x26,0x19,0xB6,0x58,0xCD,0x3D,0x65,0x97,0x26,
						  0x02,0xAE,0x02,0x5A,0xB6,0x58,0xCD,0x3D,0x68,0xB6,0x58,0xCC,0x3D,0x0E,0x44,0x56,0x44,0x56,0x81};
			// Space for the table is requested on every call; offsetChange is where that space
			// starts within the segment.
			uint offsetChange = ParamSharedSeg.AllocData((uint)arr.Length);
			// Array.Copy throws ArgumentException if Data ends before offsetChange plus the table
			// length.
			System.Array.Copy(arr, 0, ParamSharedSeg.Data, (int)offsetChange, arr.Length);

			// The function's second reference is NVMemory, segment indexParamShared, offset
			// offsetChange, which is where the table was just copied.
			ctxt.CreateFunction(data.Product, ParameterOffset, 6, CreateImageContext.MemoryResourceIndex.NVMemory, 0, 0, CreateImageContext.MemoryResourceIndex.NVMemory, (short)indexParamShared, offsetChange, CreateImageContext.MemoryResourceIndex.NVMemory, 0, 0, changeHint);
			// Bytes 0 and 1 get the channel number and the comm offset, each cut to 8 bits, as in
			// Appl0040.
			ctxt.ApplyByteParameter(ParameterOffset + 0, (byte)DestCh.ChannelNumber);
			ctxt.ApplyByteParameter(ParameterOffset + 1, (byte)commOffset);
		}

		#endregion

		#region Objects

		/// <summary>
		/// This class has been exported from the Prod. DB.
		/// </summary>
		[Serializable, Object("42865B45-22FA-4B4D-8558-AA9C3638E159")]
		public class Obj0_Schalten : ProdObject
		{
			#region Constructor / Destructor / Factory

			private Obj0_Schalten()
			{
			}

			public static Obj0_Schalten Create()
			{
				Obj0_Schalten obj = new Obj0_Schalten();
				// Differs from Appl0044's Obj0_Led_Ein_Aus in its second boolean, true here and
				// false there, besides name and Guid.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.RAM, true, true, true, false, 1, ObjectType.KO_1B, new Guid("42865B45-22FA-4B4D-8558-AA9C3638E159"));

				return obj;
			}

			#endregion
		}

		#endregion

		#region Parameters
		
		/// <summary>
		/// This class has been exported from the Prod. DB.
		/// </summary>
		[Serializable, Parameter("0C056445-143B-422A-9D3E-191007C93C66")]
		public class Par2_Enum : Parameter
		{
			#region Constructor / Destructor / Factory
			
			private Par2_Enum()
			{
			}

			public static Par2_Enum Create()
			{
				Par2_Enum obj = new Par2_Enum();
				// The sixth argument is 2, where every other parameter in this document passes 0.
				obj.Initialize(2, AddrAttribute.Upload_Download, 1, 255, 0, 2, ParamType.preferred_Enum, "", null, 0, 0, false, new Guid("0C056445-143B-422A-9D3E-191007C93C66"));

				return obj;
			}

			#endregion
		}

		#endregion
	}
	
}
