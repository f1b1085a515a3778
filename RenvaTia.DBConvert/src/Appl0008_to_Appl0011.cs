/*
 * Declares four device applications, each a class deriving from Application with nested
 * communication objects, parameters and in one case an option list, every one built through a
 * static Create that calls Initialize with a resource text and the GUID from its attribute. Each
 * application's CompileImage writes one channel into an image: it creates the standard
 * communication objects and parameters, creates a function block, then patches bytes at fixed
 * offsets into that block. The Dimmer also claims a system timer. Lichtwertspeicher and Lichtszene
 * keep per-context state in the Hashtable stored on ctxt.AdditionalData, so the first of them
 * compiled allocates a user timer that every later channel reuses. Their FirstCommObjectChanged
 * rewrites one byte when the channel's first object index moves.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

#region MelmeNex_Bel.0008_Jalousie
namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Application entry for Jalousie; the GUID in the attribute is repeated in the Initialize call
	/// in Create, so the two copies have to be changed together.
	/// </summary>
	[Serializable()]
    [RenvaTia.ProductData.ApplicationAttribute("7CC45E89-951D-4BE9-86CD-4A7B290F5C41", Conditional=false)]
	public class Appl0008_Jalousie : RenvaTia.ProductData.Application
	{
		/// <summary>
		/// Private, so outside code can only get an instance through Create, which is the step that
		/// runs Initialize.
		/// </summary>
		private Appl0008_Jalousie() : base()
		{
		}
	
		#region creator
		public static Appl0008_Jalousie Create()
		{
			Appl0008_Jalousie _this = new Appl0008_Jalousie();
			try
			{
				// Compared with Dimmer this passes 8 and 17 instead of 9 and 16, and 0 instead of
				// 1 in the seventh position; the AppType is Switch and both flags are false,
				// unlike the two later applications.
				_this.Initialize(ResourceFactory.RManager.GetString("Text_Jalousie"), 8, 17, RenvaTia.PDBEnums.Status.Released, RenvaTia.PDBEnums.AppType.Switch, 0x1013, 0, false, false, new System.Guid("{7CC45E89-951D-4BE9-86CD-4A7B290F5C41}"));
				return _this;
			}
			catch (Exception exception)
			{
				// Any failure inside Initialize or the resource lookup comes back as a new
				// Exception naming this class, with the original kept as InnerException.
				throw new System.Exception("Exception initializing Appl0008_Jalousie", exception);
			}
		}
		#endregion
	
		/// <summary>
		/// Builds this channel's part of the image in a fixed order: standard communication
		/// objects, then three standard parameters, then a function block whose first two bytes get
		/// the channel number and the object offset.
		/// </summary>
		public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint)
		{
			CreateImageData.ChannelData channel = data.Channels[channelNumber];
			
			// The offset returned here is not used again until it is written into byte 1 of the
			// function block below.
			uint CommObjectOffset = ctxt.CreateStdCommunicationObjects( ref channel.CommunicationObjectData, ref data, changeHint );
			
			// The count 3 sets how many standard parameters are created; the returned offset is
			// the anchor CreateFunction is given next.
			uint ParameterOffset = ctxt.CreateStdParameters(3, ref channel.ParameterData, changeHint);
			// Of the three memory-resource groups, the second uses Shared1 with 0x37, while the
			// first and third use Shared0 with 0; the return value is the base that all following
			// byte writes add to.
			uint offsFunctionParam = ctxt.CreateFunction(data.Product, ParameterOffset, 0x0C, CreateImageContext.MemoryResourceIndex.Shared0, -1, 0U, CreateImageContext.MemoryResourceIndex.Shared1, -1, 0x37, CreateImageContext.MemoryResourceIndex.Shared0, -1, 0, changeHint);
			// The cast keeps only the low eight bits, so a channel number of 300 is stored as 44.
			ctxt.ApplyByteParameter(offsFunctionParam+0, (byte)channel.ChannelNumber);
			// Same eight-bit truncation as the channel number: an object offset of 256 or more
			// wraps around.
			ctxt.ApplyByteParameter(offsFunctionParam+1, (byte)CommObjectOffset);
		}
		
		#region declaration of objects and parameters
		/// <summary>
		/// First communication object of Jalousie; its second Initialize argument 0 matches the
		/// number in the class name.
		/// </summary>
		[Serializable()]
		[RenvaTia.ProductData.ObjectAttribute("CE2D3F5B-1443-4467-925B-693652CB4B43", Conditional=false)]
		public	class Obj0_Fahren : RenvaTia.ProductData.ProdObject
		{
			private Obj0_Fahren() : base()
			{
			}
		
			public static Appl0008_Jalousie.Obj0_Fahren Create()
			{
				Appl0008_Jalousie.Obj0_Fahren _this = new Appl0008_Jalousie.Obj0_Fahren();
				try
				{
					// Identical to Obj1_Verstellen except for the text, the index 0 instead of 1
					// and the value 1 instead of 2 before the ObjectType; both are Bit_1.
					_this.Initialize(ResourceFactory.RManager.GetString("Text_Fahren"), 0, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.Eeprom, true, true, false, true, 1, RenvaTia.PDBEnums.ObjectType.Bit_1, new System.Guid("{CE2D3F5B-1443-4467-925B-693652CB4B43}"));
					return _this;
				}
				catch (Exception exception)
				{
					// Wraps any Initialize failure with this nested class's full name so it can be
					// told apart from the outer application's error.
					throw new System.Exception("Exception initializing Appl0008_Jalousie.Obj0_Fahren", exception);
				}
			}
		}
		#endregion	
		#region declaration of objects and parameters
		[Serializable()]
		[RenvaTia.ProductData.ObjectAttribute("F1FBE018-A1D2-4273-B9CB-91B59045D62B", Conditional=false)]
		public	class Obj1_Verstellen : RenvaTia.ProductData.ProdObject
		{
			private Obj1_Verstellen() : base()
			{
			}
		
			public static Appl0008_Jalousie.Obj1_Verstellen Create()
			{
				Appl0008_Jalousie.Obj1_Verstellen _this = new Appl0008_Jalousie.Obj1_Verstellen();
				try
				{
					// Index 1 and the 2 before the type are the only numeric differences from
					// Obj0_Fahren.
					_this.Initialize(ResourceFactory.RManager.GetString("Text_Verstellen"), 1, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.Eeprom, true, true, false, true, 2, RenvaTia.PDBEnums.ObjectType.Bit_1, new System.Guid("{F1FBE018-A1D2-4273-B9CB-91B59045D62B}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0008_Jalousie.Obj1_Verstellen", exception);
				}
			}
		}
		#endregion	

		#region declaration of objects and parameters
		/// <summary>
		/// Parameter with an empty text and a null variable name, so unlike Par4_Enum in Dimmer it
		/// has no option list attached.
		/// </summary>
		[Serializable()]
		[RenvaTia.ProductData.ParameterAttribute("25FE36F1-BEE7-4CB3-9086-51FA605F5A97", Conditional=false)]
		public	class Par2_Enum : RenvaTia.ProductData.Parameter
		{
			private Par2_Enum() : base()
			{
			}
			
			public static Appl0008_Jalousie.Par2_Enum Create()
			{
				Appl0008_Jalousie.Par2_Enum _this = new Appl0008_Jalousie.Par2_Enum();
				try
				{
					// Uint32 parameter with 2 as its first argument and a range of 1 to 255; the
					// final false differs from the true used by Par4_Enum.
					_this.Initialize(2, RenvaTia.PDBEnums.AddrAttribute.Absolute, 1, 255, 0, 16, RenvaTia.PDBEnums.ParamType.Uint32, "", null, 0, 0, false, new System.Guid("{25FE36F1-BEE7-4CB3-9086-51FA605F5A97}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0008_Jalousie.Par2_Enum", exception);
				}
			}
		}
		#endregion
	}
}
#endregion MelmeNex_Bel.0008_Jalousie

#region MelmeNex_Bel.0009_Dimmer
namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Dimmer application; unlike Jalousie its CompileImage also reserves a timer pointer and a
	/// system timer.
	/// </summary>
	[Serializable()]
    [ApplicationAttribute("A022B4C4-5958-48C0-8DCE-C2C4B6CFE19F", Conditional=false)]
	public class Appl0009_Dimmer : RenvaTia.ProductData.Application
	{
		private Appl0009_Dimmer() : base()
		{
		}
	
		#region creator
		public static Appl0009_Dimmer Create()
		{
			Appl0009_Dimmer _this = new Appl0009_Dimmer();
			try
			{
				// Uses 9 and 16 and sets the seventh argument to 1, where Jalousie has 8, 17 and
				// 0.
				_this.Initialize(ResourceFactory.RManager.GetString("Text_Dimmer"), 9, 16, RenvaTia.PDBEnums.Status.Released, RenvaTia.PDBEnums.AppType.Switch, 0x1013, 1, false, false, new System.Guid("{A022B4C4-5958-48C0-8DCE-C2C4B6CFE19F}"));
				return _this;
			}
			catch (Exception exception)
			{
				throw new System.Exception("Exception initializing Appl0009_Dimmer", exception);
			}
		}
		#endregion
	
		/// <summary>
		/// Follows the same steps as Jalousie with six standard parameters, then fills bytes 3 and
		/// 4 of the function block with timer data.
		/// </summary>
		public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint)
		{
			CreateImageData.ChannelData channel = data.Channels[channelNumber];
			
			uint CommObjectOffset = ctxt.CreateStdCommunicationObjects( ref channel.CommunicationObjectData, ref data, changeHint );
			
			// Six standard parameters here against three for Jalousie; the count changes the
			// layout that CreateFunction builds on.
			uint ParameterOffset = ctxt.CreateStdParameters(6, ref channel.ParameterData, changeHint);
			// Unlike Jalousie and the light applications, all three memory-resource groups use
			// Shared0 with 0U, and the block size argument is 9.
			uint offsFunctionParam = ctxt.CreateFunction(data.Product, ParameterOffset, 9, CreateImageContext.MemoryResourceIndex.Shared0, -1, 0U, CreateImageContext.MemoryResourceIndex.Shared0, -1, 0U, CreateImageContext.MemoryResourceIndex.Shared0, -1, 0U, changeHint);
			ctxt.ApplyByteParameter(offsFunctionParam+0, (byte)channel.ChannelNumber);
			ctxt.ApplyByteParameter(offsFunctionParam+1, (byte)CommObjectOffset);
			// Allocates in the Timer resource's Active segment and saves a ShortOffset pointer to
			// it at byte 3 of the function block; the returned offset is not kept here, whereas
			// the light applications store theirs.
			ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.Timer, CreateImageContext.SegmentId.Active, 0, offsFunctionParam+3, CreateImageContext.RelocKind.ShortOffset, changeHint);
			// Requests one system timer; its number is packed into byte 4 on the next line.
			uint cachedTimer= ctxt.AllocSystemTimer(1);
			// Shifts the timer number into the high nibble and sets the low nibble to 15, passing
			// 0xF0 as the last argument; timer 3 gives 0x30 + 0x0F = 0x3F, and a timer number of
			// 16 or more loses its upper bits in the byte cast.
			ctxt.ApplyByteParameter(offsFunctionParam+4, (byte)((cachedTimer<<4)+15), (byte)0xF0);
		}
		
		#region declaration of objects and parameters
		/// <summary>
		/// First Dimmer object; index 0, Bit_1 type.
		/// </summary>
		[Serializable()]
		[ObjectAttribute("717924F5-A741-4843-AFB7-6E16E1440D15", Conditional=false)]
		public	class Obj0_Schalten : RenvaTia.ProductData.ProdObject
		{
			private Obj0_Schalten() : base()
			{
			}
		
			public static Appl0009_Dimmer.Obj0_Schalten Create()
			{
				Appl0009_Dimmer.Obj0_Schalten _this = new Appl0009_Dimmer.Obj0_Schalten();
				try
				{
					// Its flag pattern true, true, true, false differs from Obj1_Dimmen's true,
					// true, false, true.
					_this.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.Eeprom, true, true, true, false, 1, RenvaTia.PDBEnums.ObjectType.Bit_1, new System.Guid("{717924F5-A741-4843-AFB7-6E16E1440D15}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0009_Dimmer.Obj0_Schalten", exception);
				}
			}
		}
		#endregion	
		#region declaration of objects and parameters
		[Serializable()]
		[ObjectAttribute("7F52051E-A727-4159-A43B-EC48804BD051", Conditional=false)]
		public	class Obj1_Dimmen : RenvaTia.ProductData.ProdObject
		{
			private Obj1_Dimmen() : base()
			{
			}
		
			public static Appl0009_Dimmer.Obj1_Dimmen Create()
			{
				Appl0009_Dimmer.Obj1_Dimmen _this = new Appl0009_Dimmer.Obj1_Dimmen();
				try
				{
					// Uses the Bit_4 type, where the Schalten object uses Bit_1.
					_this.Initialize(ResourceFactory.RManager.GetString("Text_Dimmen"), 1, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.Eeprom, true, true, false, true, 2, RenvaTia.PDBEnums.ObjectType.Bit_4, new System.Guid("{7F52051E-A727-4159-A43B-EC48804BD051}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0009_Dimmer.Obj1_Dimmen", exception);
				}
			}
		}
		#endregion	

		#region declaration of objects and parameters
		/// <summary>
		/// Uint32 parameter whose first argument is 4, with range values 2 and 4095 and 1535 as the
		/// sixth argument.
		/// </summary>
		[Serializable()]
		[ParameterAttribute("A941AB3F-4351-47B2-AC0A-3A1F6D46DDC9", Conditional=false)]
		public	class Par3_SystemTimer : RenvaTia.ProductData.Parameter
		{
			private Par3_SystemTimer() : base()
			{
			}
			
			public static Appl0009_Dimmer.Par3_SystemTimer Create()
			{
				Appl0009_Dimmer.Par3_SystemTimer _this = new Appl0009_Dimmer.Par3_SystemTimer();
				try
				{
					// Like Par2_Enum in Jalousie it passes an empty text, a null variable name and
					// false as the final flag.
					_this.Initialize(4, RenvaTia.PDBEnums.AddrAttribute.Absolute, 2, 4095, 0, 1535, RenvaTia.PDBEnums.ParamType.Uint32, "", null, 0, 0, false, new System.Guid("{A941AB3F-4351-47B2-AC0A-3A1F6D46DDC9}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0009_Dimmer.Par3_SystemTimer", exception);
				}
			}
		}
		#endregion
		#region declaration of objects and parameters
		/// <summary>
		/// Option parameter whose entries are named by the variable Var4_Verhalten, looked up by
		/// the string passed to Initialize.
		/// </summary>
		[Serializable()]
		[ParameterAttribute("948B571B-E595-498F-957F-E019E7E4C8B5", Conditional=false)]
		public	class Par4_Enum : RenvaTia.ProductData.Parameter
		{
			private Par4_Enum() : base()
			{
			}
			
			public static Appl0009_Dimmer.Par4_Enum Create()
			{
				Appl0009_Dimmer.Par4_Enum _this = new Appl0009_Dimmer.Par4_Enum();
				try
				{
					// Option parameter at byte 2 with range 0 to 8, whose labels come from
					// Var4_Verhalten.
					_this.Initialize(2, RenvaTia.PDBEnums.AddrAttribute.Absolute, 1, 8, 0, 0, RenvaTia.PDBEnums.ParamType.Uint32, ResourceFactory.RManager.GetString("text1955_Verhalten"), "Var4_Verhalten", 1, 0, true, new System.Guid("{948B571B-E595-498F-957F-E019E7E4C8B5}"));
					// The string "Var4_Verhalten" must match the nested class name exactly, since
					// nothing else in this code links the two.
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0009_Dimmer.Par4_Enum", exception);
				}
			}
		}
		#endregion

		#region declaration of objects and parameters
		/// <summary>
		/// Option labels for Par4_Enum, built once per Create call.
		/// </summary>
		[Serializable()]
		[VariableAttribute("21CB4FD6-66E3-43A5-BE81-7EB55297119E")]
		public	class Var4_Verhalten : RenvaTia.ProductData.Variable_Enum
		{
			private Var4_Verhalten() : base()
			{
			}
		
			public static Appl0009_Dimmer.Var4_Verhalten Create()
			{
				Appl0009_Dimmer.Var4_Verhalten _this = new Appl0009_Dimmer.Var4_Verhalten();
				try
				{
					// A fresh OptionStruct is filled and handed to Initialize, so the labels are
					// fixed at creation.
					RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
					// Index 0 is the low end of Par4_Enum's 0 to 8 range.
					options[0] = ResourceFactory.RManager.GetString("text1956_links_dunkler__rechts_heller");
					// Index 8 is the high end of the range; indices 1 to 7 are given no label
					// here.
					options[8] = ResourceFactory.RManager.GetString("text1957_links_heller__rechts_dunkler");
					_this.Initialize(options, new System.Guid("{21CB4FD6-66E3-43A5-BE81-7EB55297119E}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0009_Dimmer.Var4_Verhalten", exception);
				}
			}
		}
		#endregion
	}
}
#endregion MelmeNex_Bel.0009_Dimmer

#region MelmeNex_Bel.0010_Lichtwertspeicher
namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Light-value memory application; it shares the timer and per-channel bookkeeping scheme of
	/// Lichtszene below.
	/// </summary>
	[Serializable()]
    [RenvaTia.ProductData.ApplicationAttribute("E53D6B32-D560-4D49-95C6-0F5BE72A4337", Conditional=false)]
	public class Appl0010_Lichtwertspeicher : RenvaTia.ProductData.Application
	{
		private Appl0010_Lichtwertspeicher() : base()
		{
		}
	
		#region creator
		public static Appl0010_Lichtwertspeicher Create()
		{
			Appl0010_Lichtwertspeicher _this = new Appl0010_Lichtwertspeicher();
			try
			{
				// AppType ActionWhenFinished with the final flag true, where both switch-type
				// applications use false.
				_this.Initialize(ResourceFactory.RManager.GetString("text1958_Lichtwertspeicher"), 0xA, 0x12, RenvaTia.PDBEnums.Status.Released, RenvaTia.PDBEnums.AppType.ActionWhenFinished, 0x1013, 0, false, true, new System.Guid("{E53D6B32-D560-4D49-95C6-0F5BE72A4337}"));
				return _this;
			}
			catch (Exception exception)
			{
				throw new System.Exception("Exception initializing Appl0010_Lichtwertspeicher", exception);
			}
		}
		#endregion
	
		#region Properties
		/// <summary>
		/// Returns the same name as Lichtszene, a fixed string not checked against any class here.
		/// </summary>
		public override string AutoApplication
		{
			get
			{
				return "Appl0041_Led_blinken";
			}
		}
		#endregion
		/// <summary>
		/// After the usual objects, parameters and function block, records the shared-parameter
		/// offset for this channel and installs one user timer that is shared by every channel
		/// compiled with the same ctxt.
		/// </summary>
		public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint)
		{
			CreateImageData.ChannelData channel = data.Channels[channelNumber];
			
			uint commObjectOffset = ctxt.CreateStdCommunicationObjects( ref channel.CommunicationObjectData, ref data, changeHint );
			
			// Six standard parameters, as for Dimmer, but the function block below is 0x18 in
			// size.
			uint ParameterOffset= ctxt.CreateStdParameters(0x6, ref channel.ParameterData, changeHint);
			// Same call as in Lichtszene: Shared1 with 0x3B in the second group, Shared0 with 0 in
			// the other two.
			uint offsFunctionParam = ctxt.CreateFunction(data.Product, ParameterOffset, 0x18, CreateImageContext.MemoryResourceIndex.Shared0, -1, 0U, CreateImageContext.MemoryResourceIndex.Shared1, -1, 0x3B, CreateImageContext.MemoryResourceIndex.Shared0, -1, 0, changeHint);
			ctxt.ApplyByteParameter(offsFunctionParam+0, (byte)channel.ChannelNumber);
			ctxt.ApplyByteParameter(offsFunctionParam+1, (byte)commObjectOffset);
			// Unlike Dimmer this allocates in the Allocated segment with a third argument of 1 and
			// keeps the returned offset so it can be stored per channel below.
			uint offsSharedParam = ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.Timer, CreateImageContext.SegmentId.Allocated, 1, offsFunctionParam+3, CreateImageContext.RelocKind.ShortOffset, changeHint);
			// Holds the state shared across CompileImage calls on this ctxt, including calls made
			// for Lichtszene channels.
			System.Collections.Hashtable AdditionalDataHashtable;
			// The table is created lazily by the first caller; any later value in AdditionalData
			// is cast to Hashtable, which throws if some other type was stored there.
			if (ctxt.AdditionalData==null)
			{
				AdditionalDataHashtable= new System.Collections.Hashtable();
				ctxt.AdditionalData= AdditionalDataHashtable;
			}
			else
				AdditionalDataHashtable=(System.Collections.Hashtable)ctxt.AdditionalData;
			// The key carries the channel number as two upper-case hex digits, so channel 10
			// becomes "offsSharedParam0A"; compiling the same channel again overwrites its entry.
			AdditionalDataHashtable[String.Format("offsSharedParam{0:X2}",channel.ChannelNumber)]=offsSharedParam;
			// Only the first channel compiled allocates a user timer; every later one, in this
			// application or in Lichtszene, copies the cached byte into byte 4 instead.
			if (!AdditionalDataHashtable.ContainsKey("UserTimerMem"))
			{
				ushort cachedUserTimer;
				// One user timer table entry is reserved for the whole context.
				cachedUserTimer=ctxt.AllocUserTimerTabEntries(1);
				// The first channel places the timer in byte 4 through SwapUserTimerParam rather
				// than ApplyByteParameter.
				ctxt.SwapUserTimerParam(offsFunctionParam+4,cachedUserTimer);
				// Stored as a byte, so a timer entry of 256 or more would be truncated when later
				// channels copy it.
				AdditionalDataHashtable["UserTimerMem"]=(byte)cachedUserTimer;
			}
			else
				ctxt.ApplyByteParameter(offsFunctionParam+4,(byte)AdditionalDataHashtable["UserTimerMem"]);
		}
		
		/// <summary>
		/// Called when the channel's first communication object index changes; it patches the image
		/// in place instead of running CompileImage again.
		/// </summary>
		public override void FirstCommObjectChanged(CreateImageContext ctxt, CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint, 
			ushort channelNumber,  ushort oldObjectIndex, ushort newObjectIndex, uint ParameterOffset)
		{ // update object number in shared parameter, need access to memory
			// Reads the Shared0 resource, whose Allocated segment contains the bytes that are
			// patched here.
			CreateImageContext.MemoryResource sharedMemory=ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.Shared0];
			CreateImageContext.Segment sharedSegment=sharedMemory.GetSegmentById(CreateImageContext.SegmentId.Allocated);
			// Writes the new index one byte past ParameterOffset, the same relative slot where
			// CompileImage put the object offset; the cast drops bits above 255.
			sharedSegment.Data[ParameterOffset+1]=(byte)newObjectIndex;
		}
		#region functions declaration of objects and parameters
		/// <summary>
		/// Single object of this application; index 0, Byte_1 type.
		/// </summary>
		[Serializable()]
		[ObjectAttribute("59A56794-A0A7-4099-B7B3-20879B838331", Conditional=false)]
		public	class Obj0_Lichtwert_Memo : RenvaTia.ProductData.ProdObject
		{
			private Obj0_Lichtwert_Memo() : base()
			{
			}
		
			public static Appl0010_Lichtwertspeicher.Obj0_Lichtwert_Memo Create()
			{
				Appl0010_Lichtwertspeicher.Obj0_Lichtwert_Memo _this = new Appl0010_Lichtwertspeicher.Obj0_Lichtwert_Memo();
				try
				{
					// Flag pattern true, true, true, false, the same as the Dimmer's Schalten
					// object.
					_this.Initialize(ResourceFactory.RManager.GetString("text1959_Lichtwert_Memo"), 0, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.Eeprom, true, true, true, false, 1, RenvaTia.PDBEnums.ObjectType.Byte_1, new System.Guid("{59A56794-A0A7-4099-B7B3-20879B838331}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0010_Lichtwertspeicher.Obj0_Lichtwert_Memo", exception);
				}
			}
		}
		#endregion	

		#region declaration of objects and parameters
		/// <summary>
		/// Int32 parameter with 2 as its first argument, range 1 to 255, and 1 as the sixth
		/// argument.
		/// </summary>
		[Serializable()]
		[ParameterAttribute("4BF45C5B-BEC8-4D67-ADFE-856132F45E76", Conditional=false)]
		public	class Par2_Signed : RenvaTia.ProductData.Parameter
		{
			private Par2_Signed() : base()
			{
			}
			
			public static Appl0010_Lichtwertspeicher.Par2_Signed Create()
			{
				Appl0010_Lichtwertspeicher.Par2_Signed _this = new Appl0010_Lichtwertspeicher.Par2_Signed();
				try
				{
					_this.Initialize(2, RenvaTia.PDBEnums.AddrAttribute.Absolute, 1, 255, 0, 1, RenvaTia.PDBEnums.ParamType.Int32, "", null, 0, 0, false, new System.Guid("{4BF45C5B-BEC8-4D67-ADFE-856132F45E76}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0010_Lichtwertspeicher.Par2_Signed", exception);
				}
			}
		}
		#endregion
		#region declaration of objects and parameters
		/// <summary>
		/// Same shape as Par2_Signed apart from the first argument 5 and a sixth argument of 128.
		/// </summary>
		[Serializable()]
		[ParameterAttribute("ABAF2642-CD44-4D3B-A59D-9A99F0FB39DB", Conditional=false)]
		public	class Par5_Signed : RenvaTia.ProductData.Parameter
		{
			private Par5_Signed() : base()
			{
			}
			
			public static Appl0010_Lichtwertspeicher.Par5_Signed Create()
			{
				Appl0010_Lichtwertspeicher.Par5_Signed _this = new Appl0010_Lichtwertspeicher.Par5_Signed();
				try
				{
					// The value 128 recurs in every Lichtszene parameter from Par5 to Par9.
					_this.Initialize(5, RenvaTia.PDBEnums.AddrAttribute.Absolute, 1, 255, 0, 128, RenvaTia.PDBEnums.ParamType.Int32, "", null, 0, 0, false, new System.Guid("{ABAF2642-CD44-4D3B-A59D-9A99F0FB39DB}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0010_Lichtwertspeicher.Par5_Signed", exception);
				}
			}
		}
		#endregion
	}
}
#endregion MelmeNex_Bel.0010_Lichtwertspeicher

#region MelmeNex_Bel.0011_Lichtszene
namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Light-scene application; its CompileImage and FirstCommObjectChanged match Lichtwertspeicher
	/// except for ten standard parameters, and it writes to the same AdditionalData keys.
	/// </summary>
	[Serializable()]
    [RenvaTia.ProductData.ApplicationAttribute("CE586438-3314-42DE-B00E-80F8600AC529", Conditional=false)]
	public class Appl0011_Lichtszene : RenvaTia.ProductData.Application
	{
		private Appl0011_Lichtszene() : base()
		{
		}
	
		#region creator
		public static Appl0011_Lichtszene Create()
		{
			Appl0011_Lichtszene _this = new Appl0011_Lichtszene();
			try
			{
				// Differs from Lichtwertspeicher only in the text and 0xB instead of 0xA; 0x12,
				// the type and the flags are the same.
				_this.Initialize(ResourceFactory.RManager.GetString("Text_Lichtszene"), 0xB, 0x12, RenvaTia.PDBEnums.Status.Released, RenvaTia.PDBEnums.AppType.ActionWhenFinished, 0x1013, 0, false, true, new System.Guid("{CE586438-3314-42DE-B00E-80F8600AC529}"));
				return _this;
			}
			catch (Exception exception)
			{
				throw new System.Exception("Exception initializing Appl0011_Lichtszene", exception);
			}
		}
		#endregion
	
		#region Properties
		/// <summary>
		/// Returns the same name as Lichtwertspeicher.
		/// </summary>
		public override string AutoApplication
		{
			get
			{
				return "Appl0041_Led_blinken";
			}
		}
		#endregion
		/// <summary>
		/// Follows Lichtwertspeicher step for step: standard objects, ten standard parameters, a
		/// 0x18 function block, a timer pointer at byte 3 and the shared user timer at byte 4.
		/// </summary>
		public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint)
		{
			CreateImageData.ChannelData channel = data.Channels[channelNumber];
			
			uint commObjectOffset = ctxt.CreateStdCommunicationObjects( ref channel.CommunicationObjectData, ref data, changeHint );
			
			// 0xA standard parameters, four more than Lichtwertspeicher, which shifts
			// ParameterOffset for the function block.
			uint ParameterOffset= ctxt.CreateStdParameters(0xA, ref channel.ParameterData, changeHint);
			uint offsFunctionParam = ctxt.CreateFunction(data.Product, ParameterOffset, 0x18, CreateImageContext.MemoryResourceIndex.Shared0, -1, 0U, CreateImageContext.MemoryResourceIndex.Shared1, -1, 0x3B, CreateImageContext.MemoryResourceIndex.Shared0, -1, 0, changeHint);
			ctxt.ApplyByteParameter(offsFunctionParam+0, (byte)channel.ChannelNumber);
			ctxt.ApplyByteParameter(offsFunctionParam+1, (byte)commObjectOffset);
			// The returned offset is stored under this channel's key below so later code can find
			// it.
			uint offsSharedParam = ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.Timer, CreateImageContext.SegmentId.Allocated, 0x1, offsFunctionParam+3, CreateImageContext.RelocKind.ShortOffset, changeHint);
			System.Collections.Hashtable AdditionalDataHashtable;
			// Shares the table with Lichtwertspeicher, so whichever application compiles first
			// creates it.
			if (ctxt.AdditionalData==null)
			{
				AdditionalDataHashtable= new System.Collections.Hashtable();
				ctxt.AdditionalData= AdditionalDataHashtable;
			}
			else
				AdditionalDataHashtable=(System.Collections.Hashtable)ctxt.AdditionalData;
			// Uses the same key format as Lichtwertspeicher, so a Lichtwertspeicher channel and a
			// Lichtszene channel with the same number overwrite each other's entry.
			AdditionalDataHashtable[String.Format("offsSharedParam{0:X2}",channel.ChannelNumber)]=offsSharedParam;
			// If a Lichtwertspeicher channel was compiled earlier on this ctxt, its timer is
			// reused here and no new entry is allocated.
			if (!AdditionalDataHashtable.ContainsKey("UserTimerMem"))
			{
				ushort cachedUserTimer;
				cachedUserTimer=ctxt.AllocUserTimerTabEntries(1);
				ctxt.SwapUserTimerParam(offsFunctionParam+4,cachedUserTimer);
				// Cached for every later channel of either light application on this ctxt.
				AdditionalDataHashtable["UserTimerMem"]=(byte)cachedUserTimer;
			}
			else
				ctxt.ApplyByteParameter(offsFunctionParam+4,(byte)AdditionalDataHashtable["UserTimerMem"]);
		}
		
		/// <summary>
		/// Same patch as in Lichtwertspeicher: only the byte at ParameterOffset+1 in the Allocated
		/// segment of Shared0 changes.
		/// </summary>
		public override void FirstCommObjectChanged(CreateImageContext ctxt, CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint, 
			ushort channelNumber,  ushort oldObjectIndex, ushort newObjectIndex, uint ParameterOffset)
		{ // update object number in shared parameter, need access to memory
			CreateImageContext.MemoryResource sharedMemory=ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.Shared0];
			CreateImageContext.Segment sharedSegment=sharedMemory.GetSegmentById(CreateImageContext.SegmentId.Allocated);
			// Indices above 255 wrap in the byte cast.
			sharedSegment.Data[ParameterOffset+1]=(byte)newObjectIndex;
		}
		#region functions declaration of objects and parameters
		/// <summary>
		/// First of five scene objects; all five use the Byte_6 type and the flag pattern true,
		/// true, true, true.
		/// </summary>
		[Serializable()]
		[ObjectAttribute("56F7ED55-BFC1-498A-B395-473C680DC14B", Conditional=false)]
		public	class Obj0_Memo_1 : RenvaTia.ProductData.ProdObject
		{
			private Obj0_Memo_1() : base()
			{
			}
		
			public static Appl0011_Lichtszene.Obj0_Memo_1 Create()
			{
				Appl0011_Lichtszene.Obj0_Memo_1 _this = new Appl0011_Lichtszene.Obj0_Memo_1();
				try
				{
					// The second argument runs 0 to 4 and the value before the type runs 1 to 5
					// across Obj0 to Obj4.
					_this.Initialize(ResourceFactory.RManager.GetString("text1961_Memo_1"), 0, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.Eeprom, true, true, true, true, 1, RenvaTia.PDBEnums.ObjectType.Byte_6, new System.Guid("{56F7ED55-BFC1-498A-B395-473C680DC14B}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0011_Lichtszene.Obj0_Memo_1", exception);
				}
			}
		}
		#endregion	
		#region functions declaration of objects and parameters
		[Serializable()]
		[ObjectAttribute("0A85C05E-6997-4A5E-A16E-287471C2FC79", Conditional=false)]
		public	class Obj1_Memo_2 : RenvaTia.ProductData.ProdObject
		{
			private Obj1_Memo_2() : base()
			{
			}
		
			public static Appl0011_Lichtszene.Obj1_Memo_2 Create()
			{
				Appl0011_Lichtszene.Obj1_Memo_2 _this = new Appl0011_Lichtszene.Obj1_Memo_2();
				try
				{
					// Index 1 with 2 before the type, one step past Obj0_Memo_1.
					_this.Initialize(ResourceFactory.RManager.GetString("text1962_Memo_2"), 1, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.Eeprom, true, true, true, true, 2, RenvaTia.PDBEnums.ObjectType.Byte_6, new System.Guid("{0A85C05E-6997-4A5E-A16E-287471C2FC79}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0011_Lichtszene.Obj1_Memo_2", exception);
				}
			}
		}
		#endregion	
		#region functions declaration of objects and parameters
		[Serializable()]
		[ObjectAttribute("E033617E-147E-4064-8605-090194046D96", Conditional=false)]
		public	class Obj2_Memo_3 : RenvaTia.ProductData.ProdObject
		{
			private Obj2_Memo_3() : base()
			{
			}
		
			public static Appl0011_Lichtszene.Obj2_Memo_3 Create()
			{
				Appl0011_Lichtszene.Obj2_Memo_3 _this = new Appl0011_Lichtszene.Obj2_Memo_3();
				try
				{
					// Index 2 with 3 before the type.
					_this.Initialize(ResourceFactory.RManager.GetString("text1963_Memo_3"), 2, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.Eeprom, true, true, true, true, 3, RenvaTia.PDBEnums.ObjectType.Byte_6, new System.Guid("{E033617E-147E-4064-8605-090194046D96}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0011_Lichtszene.Obj2_Memo_3", exception);
				}
			}
		}
		#endregion	
		#region functions declaration of objects and parameters
		[Serializable()]
		[ObjectAttribute("59969425-F554-43DE-ADF5-6A933A9EA821", Conditional=false)]
		public	class Obj3_Memo_4 : RenvaTia.ProductData.ProdObject
		{
			private Obj3_Memo_4() : base()
			{
			}
		
			public static Appl0011_Lichtszene.Obj3_Memo_4 Create()
			{
				Appl0011_Lichtszene.Obj3_Memo_4 _this = new Appl0011_Lichtszene.Obj3_Memo_4();
				try
				{
					// Index 3 with 4 before the type.
					_this.Initialize(ResourceFactory.RManager.GetString("text1964_Memo_4"), 3, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.Eeprom, true, true, true, true, 4, RenvaTia.PDBEnums.ObjectType.Byte_6, new System.Guid("{59969425-F554-43DE-ADF5-6A933A9EA821}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0011_Lichtszene.Obj3_Memo_4", exception);
				}
			}
		}
		#endregion	
		#region functions declaration of objects and parameters
		[Serializable()]
		[ObjectAttribute("ABD0DC69-5D47-47EA-BBB4-ADB769E60719", Conditional=false)]
		public	class Obj4_Memo_5 : RenvaTia.ProductData.ProdObject
		{
			private Obj4_Memo_5() : base()
			{
			}
		
			public static Appl0011_Lichtszene.Obj4_Memo_5 Create()
			{
				Appl0011_Lichtszene.Obj4_Memo_5 _this = new Appl0011_Lichtszene.Obj4_Memo_5();
				try
				{
					// Last scene object: index 4 with 5 before the type.
					_this.Initialize(ResourceFactory.RManager.GetString("text1965_Memo_5"), 4, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.Eeprom, true, true, true, true, 5, RenvaTia.PDBEnums.ObjectType.Byte_6, new System.Guid("{ABD0DC69-5D47-47EA-BBB4-ADB769E60719}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0011_Lichtszene.Obj4_Memo_5", exception);
				}
			}
		}
		#endregion	

		#region declaration of objects and parameters
		/// <summary>
		/// Int32 parameter with first argument 2; its sixth argument 5 matches the count of scene
		/// objects declared above.
		/// </summary>
		[Serializable()]
		[ParameterAttribute("23766EB8-D113-465F-9A80-25E96FDA4CF0", Conditional=false)]
		public	class Par2_Signed : RenvaTia.ProductData.Parameter
		{
			private Par2_Signed() : base()
			{
			}
			
			public static Appl0011_Lichtszene.Par2_Signed Create()
			{
				Appl0011_Lichtszene.Par2_Signed _this = new Appl0011_Lichtszene.Par2_Signed();
				try
				{
					// Range 1 to 255 like the other signed parameters of this class.
					_this.Initialize(2, RenvaTia.PDBEnums.AddrAttribute.Absolute, 1, 255, 0, 5, RenvaTia.PDBEnums.ParamType.Int32, "", null, 0, 0, false, new System.Guid("{23766EB8-D113-465F-9A80-25E96FDA4CF0}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0011_Lichtszene.Par2_Signed", exception);
				}
			}
		}
		#endregion	
		#region declaration of objects and parameters
		/// <summary>
		/// From here to Par9_Signed the parameters differ only in the first argument, 5 to 9, and
		/// their GUIDs.
		/// </summary>
		[Serializable()]
		[ParameterAttribute("7BB91819-547F-4735-AFE9-2A1E2B279D0C", Conditional=false)]
		public	class Par5_Signed : RenvaTia.ProductData.Parameter
		{
			private Par5_Signed() : base()
			{
			}
			
			public static Appl0011_Lichtszene.Par5_Signed Create()
			{
				Appl0011_Lichtszene.Par5_Signed _this = new Appl0011_Lichtszene.Par5_Signed();
				try
				{
					_this.Initialize(5, RenvaTia.PDBEnums.AddrAttribute.Absolute, 1, 255, 0, 128, RenvaTia.PDBEnums.ParamType.Int32, "", null, 0, 0, false, new System.Guid("{7BB91819-547F-4735-AFE9-2A1E2B279D0C}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0011_Lichtszene.Par5_Signed", exception);
				}
			}
		}
		#endregion	
		#region declaration of objects and parameters
		[Serializable()]
		[ParameterAttribute("A38BB5E2-C4F4-45D2-BC87-F5C230305973", Conditional=false)]
		public	class Par6_Signed : RenvaTia.ProductData.Parameter
		{
			private Par6_Signed() : base()
			{
			}
			
			public static Appl0011_Lichtszene.Par6_Signed Create()
			{
				Appl0011_Lichtszene.Par6_Signed _this = new Appl0011_Lichtszene.Par6_Signed();
				try
				{
					// First argument 6, one past Par5_Signed.
					_this.Initialize(6, RenvaTia.PDBEnums.AddrAttribute.Absolute, 1, 255, 0, 128, RenvaTia.PDBEnums.ParamType.Int32, "", null, 0, 0, false, new System.Guid("{A38BB5E2-C4F4-45D2-BC87-F5C230305973}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0011_Lichtszene.Par6_Signed", exception);
				}
			}
		}
		#endregion
		#region declaration of objects and parameters
		[Serializable()]
		[ParameterAttribute("0E44667A-BE60-4D85-B31B-3464188443A3", Conditional=false)]
		public	class Par7_Signed : RenvaTia.ProductData.Parameter
		{
			private Par7_Signed() : base()
			{
			}
			
			public static Appl0011_Lichtszene.Par7_Signed Create()
			{
				Appl0011_Lichtszene.Par7_Signed _this = new Appl0011_Lichtszene.Par7_Signed();
				try
				{
					// First argument 7.
					_this.Initialize(7, RenvaTia.PDBEnums.AddrAttribute.Absolute, 1, 255, 0, 128, RenvaTia.PDBEnums.ParamType.Int32, "", null, 0, 0, false, new System.Guid("{0E44667A-BE60-4D85-B31B-3464188443A3}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0011_Lichtszene.Par7_Signed", exception);
				}
			}
		}
		#endregion
		#region declaration of objects and parameters
		[Serializable()]
		[ParameterAttribute("52AC051A-A4FC-494A-B819-4D1FA4B11DC1", Conditional=false)]
		public	class Par8_Signed : RenvaTia.ProductData.Parameter
		{
			private Par8_Signed() : base()
			{
			}
			
			public static Appl0011_Lichtszene.Par8_Signed Create()
			{
				Appl0011_Lichtszene.Par8_Signed _this = new Appl0011_Lichtszene.Par8_Signed();
				try
				{
					// First argument 8.
					_this.Initialize(8, RenvaTia.PDBEnums.AddrAttribute.Absolute, 1, 255, 0, 128, RenvaTia.PDBEnums.ParamType.Int32, "", null, 0, 0, false, new System.Guid("{52AC051A-A4FC-494A-B819-4D1FA4B11DC1}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0011_Lichtszene.Par8_Signed", exception);
				}
			}
		}
		#endregion
		#region declaration of objects and parameters
		[Serializable()]
		[ParameterAttribute("940B3354-3D54-41F9-91BC-C00221BA2C7E", Conditional=false)]
		public	class Par9_Signed : RenvaTia.ProductData.Parameter
		{
			private Par9_Signed() : base()
			{
			}
			
			public static Appl0011_Lichtszene.Par9_Signed Create()
			{
				Appl0011_Lichtszene.Par9_Signed _this = new Appl0011_Lichtszene.Par9_Signed();
				try
				{
					// First argument 9, the last of this run of identical Int32 parameters.
					_this.Initialize(9, RenvaTia.PDBEnums.AddrAttribute.Absolute, 1, 255, 0, 128, RenvaTia.PDBEnums.ParamType.Int32, "", null, 0, 0, false, new System.Guid("{940B3354-3D54-41F9-91BC-C00221BA2C7E}"));
					return _this;
				}
				catch (Exception exception)
				{
					throw new System.Exception("Exception initializing Appl0011_Lichtszene.Par9_Signed", exception);
				}
			}
		}
		#endregion
	}
}
#endregion MelmeNex_Bel.0011_Lichtszene
