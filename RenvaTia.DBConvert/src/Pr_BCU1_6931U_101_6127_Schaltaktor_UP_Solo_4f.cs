/*
 * Defines one product with fourteen nested channel types, each registered with a fixed Guid
 * through its attribute. The product's Create factory fills in catalog data, with the display name
 * read from the resource manager. PreCompileImage writes fixed header bytes into a code segment,
 * reserves table space in two other memory resources, and requests timers. PostCompileImage
 * appends a fixed byte block to another code segment and records one relocation inside it. Each
 * channel pairs a factory with a fixed list of application names, and every left rocker names its
 * right partner by class-name string.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;


namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Summary description for 6931U_101+6127.
	/// </summary>
	[Serializable]
	[ProductAttribute("BCU1","69D38378-91BA-407B-8935-4CC6DCA9247B",Conditional=false)]
	public class Pr_BCU1_6931U_101_6127_Schaltaktor_UP_Solo_4f : Product
	{
 	 	#region product constructor
 	 	
 	 	/// <summary>
 	 	/// Private so that instances come only from Create, which runs Initialize before returning;
 	 	/// an object built without it would have none of the catalog values set.
 	 	/// </summary>
 	 	private Pr_BCU1_6931U_101_6127_Schaltaktor_UP_Solo_4f() : base()
 	 	{
 	 	}
 	 	
 	 	
 	 	/// <summary>
 		/// Create a new RenvaTia.DBConvert.Pr_BCU1_6931U_101_6127_Schaltaktor_UP_Solo_4f
 		/// </summary>
 		
 	 	public static Pr_BCU1_6931U_101_6127_Schaltaktor_UP_Solo_4f Create()
 	 	{
 	 		// Builds the bare object through the private constructor and then fills it in a single
 	 		// Initialize call, so the product is complete when the caller receives it.
 	 		Pr_BCU1_6931U_101_6127_Schaltaktor_UP_Solo_4f product = new Pr_BCU1_6931U_101_6127_Schaltaktor_UP_Solo_4f();
 	 		// Only the name argument is looked up at run time, through the resource manager key;
 	 		// every other argument is a literal. The Guid repeats the one in the ProductAttribute
 	 		// above, and changing one without the other leaves the attribute and the initialized
 	 		// product with different ids.
 	 		product.Initialize((System.String)(ResourceFactory.RManager.GetString("text1613_Schaltaktor_UP_Solo_4f")), (RenvaTia.PDBEnums.BCUType)(RenvaTia.PDBEnums.BCUType.BelveRix),(System.UInt32)(16127u), "6931U-101+6127", (System.UInt16)(16u), (RenvaTia.PDBEnums.ProductType)(RenvaTia.PDBEnums.ProductType.BS4F), (System.UInt16)(24871u), (RenvaTia.PDBEnums.Status)(RenvaTia.PDBEnums.Status.Offical),"6127_XX","6931U_P" , "6931_101", (System.UInt32)21u, (System.Byte)0, (System.Byte)0, (System.UInt16)(4115u), (System.Byte)1, (RenvaTia.PDBEnums.IconID)(RenvaTia.PDBEnums.IconID.Submodule), (RenvaTia.PDBEnums.DialogID)(RenvaTia.PDBEnums.DialogID.Pc_Dlg_4_Ch_2_Functions), new Guid("69D38378-91BA-407B-8935-4CC6DCA9247B"));
 	 		return product;
 	 	}
		#endregion

		#region member handling
		/// <summary>
		/// Patches bytes at fixed offsets in the code resource, then reserves 2 bytes in the
		/// intable resource and 36 in the data resource, and finally asks the context for 3 system
		/// timers and 4 user timer table entries. The data and change-hint arguments are not read
		/// here.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// One local is reused for each memory resource in turn and reassigned before every
			// segment lookup.
			CreateImageContext.MemoryResource MemResource; // General purpose Memory Resource.

			// Set Module1-Id (Module-Type)
			MemResource = ctxt.MemResources[(int)CreateImageContext.MemoryResources.code];
			// Indexes 9 to 16 below are written straight into the Data array of segment s0010, so
			// that segment must already be at least 17 bytes long or the writes throw an index
			// exception.
			CreateImageContext.Segment Segment = MemResource.GetSegmentById(CreateImageContext.SegmentId.s0010);
			// Stores the 16-bit value low byte first: 4110 is 0x100E, so byte 9 gets 0x0E (14) and
			// byte 10 gets 0x10 (16).
			Segment.Data[9] = (byte)((4110 >> 0) & 0xff); // LSB.
			Segment.Data[10] = (byte)((4110 >> 8) & 0xff); // MSB.

			// Set Application-Version.
			Segment.Data[11] = (byte)(((byte)0 >> 0) & 0xff); // LSB.
			// The cast to byte comes before the shift, so the value is at most 255 and the high
			// byte works out to 0. With the literal 0, both bytes 11 and 12 become 0.
			Segment.Data[12] = (byte)(((byte)0 >> 8) & 0xff); // MSB.

			// Set Firmware-Version.
			Segment.Data[16] = (byte)(((byte)231 >> 0) & 0xff); // LSB.


			// Segment ids are looked up per resource, so s0040 in the intable resource and s0040
			// in the data resource further down are separate segments.
			MemResource = ctxt.MemResources[(int)CreateImageContext.MemoryResources.intable];
			// The segment is fetched only to grow it by AllocData; its contents are not written
			// here.
			CreateImageContext.Segment ChannelInitializerTable = MemResource.GetSegmentById(CreateImageContext.SegmentId.s0040);
			// Two bytes are reserved and the returned offset is discarded, so nothing here writes
			// into that space.
			ChannelInitializerTable.AllocData(2);

			// Allocate Inittable-Parameter.
			MemResource = ctxt.MemResources[(int)CreateImageContext.MemoryResources.data];
			// Same segment id as the previous lookup, but taken from the data resource, so it
			// grows a different segment.
			CreateImageContext.Segment ParameterInitializerTable = MemResource.GetSegmentById(CreateImageContext.SegmentId.s0040);
			// Reserves 36 bytes and discards the returned offset; the timer requests that follow
			// go through the context, not through any segment.
			ParameterInitializerTable.AllocData(36);

			// Allocate SystemTimer
			ctxt.AllocSystemTimer(3);
			// Allocate UserTimerTable entries
			ctxt.AllocUserTimerTabEntries(4);
		}

		/// <summary>
		/// Runs a second image hook. It takes a fresh block in code segment s0016, copies a fixed
		/// byte sequence into it, and records a ROM relocation so the builder can patch an address
		/// inside the copied bytes.
		/// </summary>
		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// One local holds the resource that is looked up, as in PreCompileImage.
			CreateImageContext.MemoryResource MemResource; // General purpose Memory Resource.

			// Only the code resource is used in this hook.
			MemResource = ctxt.MemResources[(int)CreateImageContext.MemoryResources.code];
			// The block is appended through AllocData, so existing contents of s0016 stay where
			// they are and the new bytes go at the offset that AllocData returns.
			CreateImageContext.Segment SetModeList = MemResource.GetSegmentById(CreateImageContext.SegmentId.s0016);
			// Ten literal bytes. The relocation below points at offset 1 inside this array, so
			// inserting or removing bytes ahead of that position also means changing the
			// relocation offset.
			byte[] parBytes = {0xcd,0x00,0x00,0x4f,0x0f,0xdf,0x01, 0x4a, 0xb7, 0x0b};
			// Reserves exactly parBytes.Length bytes, which is 10, and gets back the block's
			// starting offset within SetModeList.Data. That offset serves both as the copy target
			// and as the base for the relocation.
			uint address = SetModeList.AllocData((uint)parBytes.Length);
			// Copies all ten bytes into the block just reserved. The cast to int assumes the
			// offset fits in an int.
			Array.Copy(parBytes,0,SetModeList.Data,(int)address,parBytes.Length);
			// Records the relocation at address+1, the second copied byte, of kind DreiByte,
			// targeting the Call_Stub system function. With a block that starts at offset 40, for
			// example, the entry lands at 41.
			SetModeList.AddRomRelocInfo(address+1,CreateImageContext.RelocKind.DreiByte, CreateImageContext.SystemFunctionIndex.Call_Stub);
		}
		
		#endregion
/**************************************  Hinterleuchtung_K0  ********************************************************************************/
 	 	#region Hinterleuchtung_K0 
/// <summary>
/// Channel RenvaTia.DBConvert.Hinterleuchtung_K0
/// </summary>
 	 	[Serializable]
		[ChannelAttribute("4BAC75A0-80AE-44D1-A99B-2E25FE331FDA" , Conditional=false)]
		public class Hinterleuchtung_K0: Channel
 	 	{

			/// <summary>
			/// Private, so new channels come only from Create, which initializes them.
			/// </summary>
			Hinterleuchtung_K0(): base()
 	 		{
 	 		}

			/// <summary>
			/// Deserialization constructor that passes the SerializationInfo to the Channel base;
			/// without it, restoring a serialized Hinterleuchtung_K0 through the ISerializable
			/// pattern would fail.
			/// </summary>
			protected Hinterleuchtung_K0(SerializationInfo info, StreamingContext context): base(info, context)
 	 		{
 	 		}
 	 			
 		/// <summary>
 		/// Create a new RenvaTia.DBConvert.Hinterleuchtung_K0
 		/// </summary>
 		
 	 	public static Hinterleuchtung_K0 Create()
 	 	{
 	 		// Channel factories follow one pattern: construct, call Initialize once with literal
 	 		// arguments and a resource-looked-up name, then return.
 	 		Hinterleuchtung_K0 channel = new Hinterleuchtung_K0();
 	 		// The empty third string and the false flag make this channel unlike the rocker and
 	 		// LED channels, which pass true. Across all fourteen channels, the UInt16 argument
 	 		// runs from 1 here to 14 on Relais_K13 in declaration order.
 	 		channel.Initialize((System.String)(ResourceFactory.RManager.GetString("Text_Hinterleuchtung")), (System.UInt32)(4u), "", (System.UInt32)(0u), (System.Boolean)false, (System.UInt16)(1), new Guid("4BAC75A0-80AE-44D1-A99B-2E25FE331FDA"));
 	 		return channel;
 	 	}
 	 			
 	 			

 	 			#region property Applications 
 	 			/// <summary>
 	 			/// Lists the application names offered for this channel; here that means three
 	 			/// entries.
 	 			/// </summary>
 	 			public override System.String[] Applications 
 				{ 
 					// The getter builds a new array on every call, so a caller that changes the
 					// returned array does not affect later reads.
 					get 
 					{
 						// These entries are plain strings, so a misspelled name is not caught by
 						// the compiler.
 						System.String[] x = {
				 			"Appl0116_immer_Ein" ,
				 			"Appl0154_immer_Aus" ,
				 			"Appl0098_Schalten" 
 							};
 						// Returns the freshly built array; it is never null or empty.
 						return x; 
 					}
 				} 
 	 			#endregion
 	 			

 	 }
 	 #endregion

/**************************************  Wippe_1_links_K1  ********************************************************************************/
 	 	#region Wippe_1_links_K1 
/// <summary>
/// Channel RenvaTia.DBConvert.Wippe_1_links_K1
/// </summary>
 	 	[Serializable]
		[ChannelAttribute("EF2BE9C3-BE62-4031-B08A-BA2E92025DDC" , Conditional=false)]
		public class Wippe_1_links_K1: Channel
 	 	{

			/// <summary>
			/// Private, as with the other channels, so instances come from Create alone.
			/// </summary>
			Wippe_1_links_K1(): base()
 	 		{
 	 		}

			/// <summary>
			/// Serialization constructor that forwards to the Channel base, needed when this
			/// channel is restored from a serialized stream.
			/// </summary>
			protected Wippe_1_links_K1(SerializationInfo info, StreamingContext context): base(info, context)
 	 		{
 	 		}
 	 			
 		/// <summary>
 		/// Create a new RenvaTia.DBConvert.Wippe_1_links_K1
 		/// </summary>
 		
 	 	public static Wippe_1_links_K1 Create()
 	 	{
 	 		// Same factory pattern as the other channels.
 	 		Wippe_1_links_K1 channel = new Wippe_1_links_K1();
 	 		// Left rockers differ from right rockers here: they pass a second resource-looked-up
 	 		// string ("Text_Wippe_1") and a fourth argument that counts 0, 1, 2, 3 over the four
 	 		// left rockers, while right rockers pass an empty string and 0.
 	 		channel.Initialize((System.String)(ResourceFactory.RManager.GetString("text1563_Wippe_1_links")), (System.UInt32)(1u), (System.String)(ResourceFactory.RManager.GetString("Text_Wippe_1")), (System.UInt32)(0u), (System.Boolean)true, (System.UInt16)(2), new Guid("EF2BE9C3-BE62-4031-B08A-BA2E92025DDC"));
 	 		return channel;
 	 	}
 	 			
 	 			

 	 			#region property Applications 
 	 			/// <summary>
 	 			/// Left rockers offer five applications, while their right partners offer only two.
 	 			/// </summary>
 	 			public override System.String[] Applications 
 				{ 
 					// A new array on each access, as in every Applications getter in this file.
 					get 
 					{
 						// The list ends with the "Appl0001_Inaktiv" entry, the one entry that
 						// every rocker and relay list shares.
 						System.String[] x = {
				 			"Appl0078_Schalter" ,
				 			"Appl0097_Dimmer" ,
				 			"Appl0077_Jalousie" ,
				 			"Appl0079_Taster" ,
				 			"Appl0001_Inaktiv" 
 							};
 						// Five entries are always returned.
 						return x; 
 					}
 				} 
 	 			#endregion 
 	 			
 	 			#region  Member DoubleChannel 
 	 			/// <summary>
 	 			/// Names the partner channel as a single-element array. The string must equal the
 	 			/// nested class name Wippe_1_rechts_K2 exactly; renaming that class does not update
 	 			/// this literal.
 	 			/// </summary>
 	 			public override System.String[] DoubleChannel 
 				{ 
 					// Built fresh on each call, like Applications.
 					get 
 					{
 						// Exactly one partner name is listed.
 						System.String[] x = {
				 			"Wippe_1_rechts_K2" 
 							};
 						// Never null; it holds one element.
 						return x; 
 					}
 				} 
 	 			#endregion 
 	 			
 	 			#region  Member NextChannel 
 	 			/// <summary>
 	 			/// Returns the same partner name as DoubleChannel, so the two overrides must be
 	 			/// kept the same when either changes.
 	 			/// </summary>
 	 			public override System.String NextChannel 
 				{ 
 					// A constant literal, not computed from the class list.
 					get 
 					{
 						// Must stay spelled the same as the class declared below.
 						return "Wippe_1_rechts_K2"; 
 					}
 				} 
 	 			#endregion
 	 }
 	 #endregion

/**************************************  Wippe_1_rechts_K2  ********************************************************************************/
 	 	#region Wippe_1_rechts_K2 
/// <summary>
/// Channel RenvaTia.DBConvert.Wippe_1_rechts_K2
/// </summary>
 	 	[Serializable]
		[ChannelAttribute("12048904-9A5B-4652-AEC4-FB0D575B5A92" , Conditional=false)]
		public class Wippe_1_rechts_K2: Channel
 	 	{

			/// <summary>
			/// Private constructor; Create is the only way in.
			/// </summary>
			Wippe_1_rechts_K2(): base()
 	 		{
 	 		}

			/// <summary>
			/// Serialization constructor that hands off to Channel.
			/// </summary>
			protected Wippe_1_rechts_K2(SerializationInfo info, StreamingContext context): base(info, context)
 	 		{
 	 		}
 	 			
 		/// <summary>
 		/// Create a new RenvaTia.DBConvert.Wippe_1_rechts_K2
 		/// </summary>
 		
 	 	public static Wippe_1_rechts_K2 Create()
 	 	{
 	 		// Right rockers do not override DoubleChannel or NextChannel; only the left member of
 	 		// each pair declares the link.
 	 		Wippe_1_rechts_K2 channel = new Wippe_1_rechts_K2();
 	 		// The empty third string and the 0 fourth argument mark this as a right rocker; the
 	 		// UInt16 argument here is 3.
 	 		channel.Initialize((System.String)(ResourceFactory.RManager.GetString("text1565_Wippe_1_rechts")), (System.UInt32)(0u), "", (System.UInt32)(0u), (System.Boolean)true, (System.UInt16)(3), new Guid("12048904-9A5B-4652-AEC4-FB0D575B5A92"));
 	 		return channel;
 	 	}
 	 			
 	 			

 	 			#region property Applications 
 	 			/// <summary>
 	 			/// Two entries: a push-button application and the inactive entry.
 	 			/// </summary>
 	 			public override System.String[] Applications 
 				{ 
 					// Fresh array on each read.
 					get 
 					{
 						// Both entries are fixed literals.
 						System.String[] x = {
				 			"Appl0004_Taster" ,
				 			"Appl0001_Inaktiv" 
 							};
 						// Always two entries.
 						return x; 
 					}
 				} 
 	 			#endregion
 	 			

 	 }
 	 #endregion

/**************************************  Led_1_K3  ********************************************************************************/
 	 	#region Led_1_K3 
/// <summary>
/// Channel RenvaTia.DBConvert.Led_1_K3
/// </summary>
 	 	[Serializable]
		[ChannelAttribute("86FA2B05-725D-465C-B2D4-FEA982B59566" , Conditional=false)]
		public class Led_1_K3: Channel
 	 	{

			/// <summary>
			/// Private constructor; instances come from Create.
			/// </summary>
			Led_1_K3(): base()
 	 		{
 	 		}

			/// <summary>
			/// Serialization constructor that forwards to Channel.
			/// </summary>
			protected Led_1_K3(SerializationInfo info, StreamingContext context): base(info, context)
 	 		{
 	 		}
 	 			
 		/// <summary>
 		/// Create a new RenvaTia.DBConvert.Led_1_K3
 		/// </summary>
 		
 	 	public static Led_1_K3 Create()
 	 	{
 	 		// LED channels follow the same factory pattern as the rockers.
 	 		Led_1_K3 channel = new Led_1_K3();
 	 		// Passes an empty third string and 0 as the fourth argument; the UInt16 argument here
 	 		// is 4.
 	 		channel.Initialize((System.String)(ResourceFactory.RManager.GetString("text9_Led_1")), (System.UInt32)(0u), "", (System.UInt32)(0u), (System.Boolean)true, (System.UInt16)(4), new Guid("86FA2B05-725D-465C-B2D4-FEA982B59566"));
 	 		return channel;
 	 	}
 	 			
 	 			

 	 			#region property Applications 
 	 			/// <summary>
 	 			/// All four LED channels return the same three application names.
 	 			/// </summary>
 	 			public override System.String[] Applications 
 				{ 
 					// A new array on each access.
 					get 
 					{
 						// Three fixed entries; the inactive entry does not appear here.
 						System.String[] x = {
				 			"Appl0076_Led_Farbwechsel" ,
				 			"Appl0043_Orientierungslicht_rot" ,
				 			"Appl0042_Orientierungslicht_gruen" 
 							};
 						// Always three entries.
 						return x; 
 					}
 				} 
 	 			#endregion
 	 			

 	 }
 	 #endregion

/**************************************  Wippe_2_links_K4  ********************************************************************************/
 	 	#region Wippe_2_links_K4 
/// <summary>
/// Channel RenvaTia.DBConvert.Wippe_2_links_K4
/// </summary>
 	 	[Serializable]
		[ChannelAttribute("D40230EF-6950-41E9-923A-A677B09AD269" , Conditional=false)]
		public class Wippe_2_links_K4: Channel
 	 	{

			/// <summary>
			/// Private; creation goes through Create.
			/// </summary>
			Wippe_2_links_K4(): base()
 	 		{
 	 		}

			/// <summary>
			/// Serialization constructor for restoring from a stream.
			/// </summary>
			protected Wippe_2_links_K4(SerializationInfo info, StreamingContext context): base(info, context)
 	 		{
 	 		}
 	 			
 		/// <summary>
 		/// Create a new RenvaTia.DBConvert.Wippe_2_links_K4
 		/// </summary>
 		
 	 	public static Wippe_2_links_K4 Create()
 	 	{
 	 		// Second left rocker; see Wippe_1_links_K1 for the shared pattern.
 	 		Wippe_2_links_K4 channel = new Wippe_2_links_K4();
 	 		// The fourth argument is 1, the next in the 0 to 3 run over the left rockers, and the
 	 		// group text is "Text_Wippe_2".
 	 		channel.Initialize((System.String)(ResourceFactory.RManager.GetString("text1573_Wippe_2_links")), (System.UInt32)(3u), (System.String)(ResourceFactory.RManager.GetString("Text_Wippe_2")), (System.UInt32)(1u), (System.Boolean)true, (System.UInt16)(5), new Guid("D40230EF-6950-41E9-923A-A677B09AD269"));
 	 		return channel;
 	 	}
 	 			
 	 			

 	 			#region property Applications 
 	 			/// <summary>
 	 			/// The same five applications as the other left rockers.
 	 			/// </summary>
 	 			public override System.String[] Applications 
 				{ 
 					// A fresh array on every read.
 					get 
 					{
 						// Lists the same names, in the same order, as Wippe_1_links_K1.
 						System.String[] x = {
				 			"Appl0078_Schalter" ,
				 			"Appl0097_Dimmer" ,
				 			"Appl0077_Jalousie" ,
				 			"Appl0079_Taster" ,
				 			"Appl0001_Inaktiv" 
 							};
 						// Five entries.
 						return x; 
 					}
 				} 
 	 			#endregion 
 	 			
 	 			#region  Member DoubleChannel 
 	 			/// <summary>
 	 			/// Points at Wippe_2_rechts_K5; the string must match that class name exactly.
 	 			/// </summary>
 	 			public override System.String[] DoubleChannel 
 				{ 
 					// Rebuilt on each call.
 					get 
 					{
 						// One partner.
 						System.String[] x = {
				 			"Wippe_2_rechts_K5" 
 							};
 						// A single-element array.
 						return x; 
 					}
 				} 
 	 			#endregion 
 	 			
 	 			#region  Member NextChannel 
 	 			/// <summary>
 	 			/// Must stay the same as the DoubleChannel entry above.
 	 			/// </summary>
 	 			public override System.String NextChannel 
 				{ 
 					// A literal getter.
 					get 
 					{
 						// The same string as in DoubleChannel.
 						return "Wippe_2_rechts_K5"; 
 					}
 				} 
 	 			#endregion
 	 }
 	 #endregion

/**************************************  Wippe_2_rechts_K5  ********************************************************************************/
 	 	#region Wippe_2_rechts_K5 
/// <summary>
/// Channel RenvaTia.DBConvert.Wippe_2_rechts_K5
/// </summary>
 	 	[Serializable]
		[ChannelAttribute("16AFB792-E203-4D5F-838B-FEC47096B3A3" , Conditional=false)]
		public class Wippe_2_rechts_K5: Channel
 	 	{

			/// <summary>
			/// Private constructor.
			/// </summary>
			Wippe_2_rechts_K5(): base()
 	 		{
 	 		}

			/// <summary>
			/// Serialization constructor that forwards to Channel.
			/// </summary>
			protected Wippe_2_rechts_K5(SerializationInfo info, StreamingContext context): base(info, context)
 	 		{
 	 		}
 	 			
 		/// <summary>
 		/// Create a new RenvaTia.DBConvert.Wippe_2_rechts_K5
 		/// </summary>
 		
 	 	public static Wippe_2_rechts_K5 Create()
 	 	{
 	 		// Right partner of Wippe_2_links_K4.
 	 		Wippe_2_rechts_K5 channel = new Wippe_2_rechts_K5();
 	 		// The UInt16 argument is 6, following 5 on its left partner.
 	 		channel.Initialize((System.String)(ResourceFactory.RManager.GetString("text1575_Wippe_2_rechts")), (System.UInt32)(2u), "", (System.UInt32)(0u), (System.Boolean)true, (System.UInt16)(6), new Guid("16AFB792-E203-4D5F-838B-FEC47096B3A3"));
 	 		return channel;
 	 	}
 	 			
 	 			

 	 			#region property Applications 
 	 			/// <summary>
 	 			/// Two entries, as on every right rocker.
 	 			/// </summary>
 	 			public override System.String[] Applications 
 				{ 
 					// A new array on each call.
 					get 
 					{
 						// Fixed literals.
 						System.String[] x = {
				 			"Appl0004_Taster" ,
				 			"Appl0001_Inaktiv" 
 							};
 						// Always two.
 						return x; 
 					}
 				} 
 	 			#endregion
 	 			

 	 }
 	 #endregion

/**************************************  Led_2_K6  ********************************************************************************/
 	 	#region Led_2_K6 
/// <summary>
/// Channel RenvaTia.DBConvert.Led_2_K6
/// </summary>
 	 	[Serializable]
		[ChannelAttribute("20491D05-7B97-4FCA-8C33-CDBF6E8FD318" , Conditional=false)]
		public class Led_2_K6: Channel
 	 	{

			/// <summary>
			/// Private constructor.
			/// </summary>
			Led_2_K6(): base()
 	 		{
 	 		}

			/// <summary>
			/// Serialization constructor.
			/// </summary>
			protected Led_2_K6(SerializationInfo info, StreamingContext context): base(info, context)
 	 		{
 	 		}
 	 			
 		/// <summary>
 		/// Create a new RenvaTia.DBConvert.Led_2_K6
 		/// </summary>
 		
 	 	public static Led_2_K6 Create()
 	 	{
 	 		// Second LED channel.
 	 		Led_2_K6 channel = new Led_2_K6();
 	 		// The UInt16 argument is 7.
 	 		channel.Initialize((System.String)(ResourceFactory.RManager.GetString("text13_Led_2")), (System.UInt32)(1u), "", (System.UInt32)(0u), (System.Boolean)true, (System.UInt16)(7), new Guid("20491D05-7B97-4FCA-8C33-CDBF6E8FD318"));
 	 		return channel;
 	 	}
 	 			
 	 			

 	 			#region property Applications 
 	 			/// <summary>
 	 			/// The same three LED applications.
 	 			/// </summary>
 	 			public override System.String[] Applications 
 				{ 
 					// Fresh on each read.
 					get 
 					{
 						// The same names as on Led_1_K3.
 						System.String[] x = {
				 			"Appl0076_Led_Farbwechsel" ,
				 			"Appl0043_Orientierungslicht_rot" ,
				 			"Appl0042_Orientierungslicht_gruen" 
 							};
 						// Three entries.
 						return x; 
 					}
 				} 
 	 			#endregion
 	 			

 	 }
 	 #endregion

/**************************************  Wippe_3_links_K7  ********************************************************************************/
 	 	#region Wippe_3_links_K7 
/// <summary>
/// Channel RenvaTia.DBConvert.Wippe_3_links_K7
/// </summary>
 	 	[Serializable]
		[ChannelAttribute("6026FF8B-6A54-4DAC-BBF1-0E610328A125" , Conditional=false)]
		public class Wippe_3_links_K7: Channel
 	 	{

			/// <summary>
			/// Private constructor.
			/// </summary>
			Wippe_3_links_K7(): base()
 	 		{
 	 		}

			/// <summary>
			/// Serialization constructor.
			/// </summary>
			protected Wippe_3_links_K7(SerializationInfo info, StreamingContext context): base(info, context)
 	 		{
 	 		}
 	 			
 		/// <summary>
 		/// Create a new RenvaTia.DBConvert.Wippe_3_links_K7
 		/// </summary>
 		
 	 	public static Wippe_3_links_K7 Create()
 	 	{
 	 		// Third left rocker.
 	 		Wippe_3_links_K7 channel = new Wippe_3_links_K7();
 	 		// The fourth argument is 2 and the group text is "Text_Wippe_3".
 	 		channel.Initialize((System.String)(ResourceFactory.RManager.GetString("text1587_Wippe_3_links")), (System.UInt32)(5u), (System.String)(ResourceFactory.RManager.GetString("Text_Wippe_3")), (System.UInt32)(2u), (System.Boolean)true, (System.UInt16)(8), new Guid("6026FF8B-6A54-4DAC-BBF1-0E610328A125"));
 	 		return channel;
 	 	}
 	 			
 	 			

 	 			#region property Applications 
 	 			/// <summary>
 	 			/// Five applications.
 	 			/// </summary>
 	 			public override System.String[] Applications 
 				{ 
 					// A new array on each access.
 					get 
 					{
 						// The same list as the other left rockers.
 						System.String[] x = {
				 			"Appl0078_Schalter" ,
				 			"Appl0097_Dimmer" ,
				 			"Appl0077_Jalousie" ,
				 			"Appl0079_Taster" ,
				 			"Appl0001_Inaktiv" 
 							};
 						// Five entries.
 						return x; 
 					}
 				} 
 	 			#endregion 
 	 			
 	 			#region  Member DoubleChannel 
 	 			/// <summary>
 	 			/// Partner is Wippe_3_rechts_K8, matched by exact class-name string.
 	 			/// </summary>
 	 			public override System.String[] DoubleChannel 
 				{ 
 					// Rebuilt on each call.
 					get 
 					{
 						// One partner.
 						System.String[] x = {
				 			"Wippe_3_rechts_K8" 
 							};
 						// A single-element array.
 						return x; 
 					}
 				} 
 	 			#endregion 
 	 			
 	 			#region  Member NextChannel 
 	 			/// <summary>
 	 			/// Keep this the same as DoubleChannel.
 	 			/// </summary>
 	 			public override System.String NextChannel 
 				{ 
 					// A literal getter.
 					get 
 					{
 						// The same string as in DoubleChannel.
 						return "Wippe_3_rechts_K8"; 
 					}
 				} 
 	 			#endregion
 	 }
 	 #endregion

/**************************************  Wippe_3_rechts_K8  ********************************************************************************/
 	 	#region Wippe_3_rechts_K8 
/// <summary>
/// Channel RenvaTia.DBConvert.Wippe_3_rechts_K8
/// </summary>
 	 	[Serializable]
		[ChannelAttribute("85190EEF-3EE9-487D-AAA8-8E23D781B283" , Conditional=false)]
		public class Wippe_3_rechts_K8: Channel
 	 	{

			/// <summary>
			/// Private constructor.
			/// </summary>
			Wippe_3_rechts_K8(): base()
 	 		{
 	 		}

			/// <summary>
			/// Serialization constructor.
			/// </summary>
			protected Wippe_3_rechts_K8(SerializationInfo info, StreamingContext context): base(info, context)
 	 		{
 	 		}
 	 			
 		/// <summary>
 		/// Create a new RenvaTia.DBConvert.Wippe_3_rechts_K8
 		/// </summary>
 		
 	 	public static Wippe_3_rechts_K8 Create()
 	 	{
 	 		// Right partner of Wippe_3_links_K7.
 	 		Wippe_3_rechts_K8 channel = new Wippe_3_rechts_K8();
 	 		// The UInt16 argument is 9.
 	 		channel.Initialize((System.String)(ResourceFactory.RManager.GetString("text1589_Wippe_3_rechts")), (System.UInt32)(4u), "", (System.UInt32)(0u), (System.Boolean)true, (System.UInt16)(9), new Guid("85190EEF-3EE9-487D-AAA8-8E23D781B283"));
 	 		return channel;
 	 	}
 	 			
 	 			

 	 			#region property Applications 
 	 			/// <summary>
 	 			/// Two entries.
 	 			/// </summary>
 	 			public override System.String[] Applications 
 				{ 
 					// Fresh on each read.
 					get 
 					{
 						// Fixed literals.
 						System.String[] x = {
				 			"Appl0004_Taster" ,
				 			"Appl0001_Inaktiv" 
 							};
 						// Always two.
 						return x; 
 					}
 				} 
 	 			#endregion
 	 			

 	 }
 	 #endregion

/**************************************  Led_3_K9  ********************************************************************************/
 	 	#region Led_3_K9 
/// <summary>
/// Channel RenvaTia.DBConvert.Led_3_K9
/// </summary>
 	 	[Serializable]
		[ChannelAttribute("61EBA3D8-84F4-455E-A660-4DE005511700" , Conditional=false)]
		public class Led_3_K9: Channel
 	 	{

			/// <summary>
			/// Private constructor.
			/// </summary>
			Led_3_K9(): base()
 	 		{
 	 		}

			/// <summary>
			/// Serialization constructor.
			/// </summary>
			protected Led_3_K9(SerializationInfo info, StreamingContext context): base(info, context)
 	 		{
 	 		}
 	 			
 		/// <summary>
 		/// Create a new RenvaTia.DBConvert.Led_3_K9
 		/// </summary>
 		
 	 	public static Led_3_K9 Create()
 	 	{
 	 		// Third LED channel.
 	 		Led_3_K9 channel = new Led_3_K9();
 	 		// The UInt16 argument is 10.
 	 		channel.Initialize((System.String)(ResourceFactory.RManager.GetString("text36_Led_3")), (System.UInt32)(2u), "", (System.UInt32)(0u), (System.Boolean)true, (System.UInt16)(10), new Guid("61EBA3D8-84F4-455E-A660-4DE005511700"));
 	 		return channel;
 	 	}
 	 			
 	 			

 	 			#region property Applications 
 	 			/// <summary>
 	 			/// The same three LED applications.
 	 			/// </summary>
 	 			public override System.String[] Applications 
 				{ 
 					// A new array on each call.
 					get 
 					{
 						// Fixed literals.
 						System.String[] x = {
				 			"Appl0076_Led_Farbwechsel" ,
				 			"Appl0043_Orientierungslicht_rot" ,
				 			"Appl0042_Orientierungslicht_gruen" 
 							};
 						// Three entries.
 						return x; 
 					}
 				} 
 	 			#endregion
 	 			

 	 }
 	 #endregion

/**************************************  Wippe_4_links_K10  ********************************************************************************/
 	 	#region Wippe_4_links_K10 
/// <summary>
/// Channel RenvaTia.DBConvert.Wippe_4_links_K10
/// </summary>
 	 	[Serializable]
		[ChannelAttribute("CB120986-36E7-41E5-A105-AC97CD6AB4A8" , Conditional=false)]
		public class Wippe_4_links_K10: Channel
 	 	{

			/// <summary>
			/// Private constructor.
			/// </summary>
			Wippe_4_links_K10(): base()
 	 		{
 	 		}

			/// <summary>
			/// Serialization constructor.
			/// </summary>
			protected Wippe_4_links_K10(SerializationInfo info, StreamingContext context): base(info, context)
 	 		{
 	 		}
 	 			
 		/// <summary>
 		/// Create a new RenvaTia.DBConvert.Wippe_4_links_K10
 		/// </summary>
 		
 	 	public static Wippe_4_links_K10 Create()
 	 	{
 	 		// Fourth and last left rocker.
 	 		Wippe_4_links_K10 channel = new Wippe_4_links_K10();
 	 		// The fourth argument is 3, closing the 0 to 3 run, and the group text is
 	 		// "Text_Wippe_4".
 	 		channel.Initialize((System.String)(ResourceFactory.RManager.GetString("text1591_Wippe_4_links")), (System.UInt32)(7u), (System.String)(ResourceFactory.RManager.GetString("Text_Wippe_4")), (System.UInt32)(3u), (System.Boolean)true, (System.UInt16)(11), new Guid("CB120986-36E7-41E5-A105-AC97CD6AB4A8"));
 	 		return channel;
 	 	}
 	 			
 	 			

 	 			#region property Applications 
 	 			/// <summary>
 	 			/// Five applications.
 	 			/// </summary>
 	 			public override System.String[] Applications 
 				{ 
 					// Fresh on each read.
 					get 
 					{
 						// The same list as the other left rockers.
 						System.String[] x = {
				 			"Appl0078_Schalter" ,
				 			"Appl0097_Dimmer" ,
				 			"Appl0077_Jalousie" ,
				 			"Appl0079_Taster" ,
				 			"Appl0001_Inaktiv" 
 							};
 						// Five entries.
 						return x; 
 					}
 				} 
 	 			#endregion 
 	 			
 	 			#region  Member DoubleChannel 
 	 			/// <summary>
 	 			/// Partner is Wippe_4_rechts_K11.
 	 			/// </summary>
 	 			public override System.String[] DoubleChannel 
 				{ 
 					// Rebuilt on each call.
 					get 
 					{
 						// One partner.
 						System.String[] x = {
				 			"Wippe_4_rechts_K11" 
 							};
 						// A single-element array.
 						return x; 
 					}
 				} 
 	 			#endregion 
 	 			
 	 			#region  Member NextChannel 
 	 			/// <summary>
 	 			/// Keep this the same as DoubleChannel.
 	 			/// </summary>
 	 			public override System.String NextChannel 
 				{ 
 					// A literal getter.
 					get 
 					{
 						// The same string as in DoubleChannel.
 						return "Wippe_4_rechts_K11"; 
 					}
 				} 
 	 			#endregion
 	 }
 	 #endregion

/**************************************  Wippe_4_rechts_K11  ********************************************************************************/
 	 	#region Wippe_4_rechts_K11 
/// <summary>
/// Channel RenvaTia.DBConvert.Wippe_4_rechts_K11
/// </summary>
 	 	[Serializable]
		[ChannelAttribute("F4033DA2-F148-4333-805E-55FE317F16D1" , Conditional=false)]
		public class Wippe_4_rechts_K11: Channel
 	 	{

			/// <summary>
			/// Private constructor.
			/// </summary>
			Wippe_4_rechts_K11(): base()
 	 		{
 	 		}

			/// <summary>
			/// Serialization constructor.
			/// </summary>
			protected Wippe_4_rechts_K11(SerializationInfo info, StreamingContext context): base(info, context)
 	 		{
 	 		}
 	 			
 		/// <summary>
 		/// Create a new RenvaTia.DBConvert.Wippe_4_rechts_K11
 		/// </summary>
 		
 	 	public static Wippe_4_rechts_K11 Create()
 	 	{
 	 		// Right partner of Wippe_4_links_K10.
 	 		Wippe_4_rechts_K11 channel = new Wippe_4_rechts_K11();
 	 		// The UInt16 argument is 12.
 	 		channel.Initialize((System.String)(ResourceFactory.RManager.GetString("text1593_Wippe_4_rechts")), (System.UInt32)(6u), "", (System.UInt32)(0u), (System.Boolean)true, (System.UInt16)(12), new Guid("F4033DA2-F148-4333-805E-55FE317F16D1"));
 	 		return channel;
 	 	}
 	 			
 	 			

 	 			#region property Applications 
 	 			/// <summary>
 	 			/// Two entries.
 	 			/// </summary>
 	 			public override System.String[] Applications 
 				{ 
 					// A new array on each access.
 					get 
 					{
 						// Fixed literals.
 						System.String[] x = {
				 			"Appl0004_Taster" ,
				 			"Appl0001_Inaktiv" 
 							};
 						// Always two.
 						return x; 
 					}
 				} 
 	 			#endregion
 	 			

 	 }
 	 #endregion

/**************************************  Led_4_K12  ********************************************************************************/
 	 	#region Led_4_K12 
/// <summary>
/// Channel RenvaTia.DBConvert.Led_4_K12
/// </summary>
 	 	[Serializable]
		[ChannelAttribute("5FF0B5A9-3615-4ADD-B06E-4FECA382A6B2" , Conditional=false)]
		public class Led_4_K12: Channel
 	 	{

			/// <summary>
			/// Private constructor.
			/// </summary>
			Led_4_K12(): base()
 	 		{
 	 		}

			/// <summary>
			/// Serialization constructor.
			/// </summary>
			protected Led_4_K12(SerializationInfo info, StreamingContext context): base(info, context)
 	 		{
 	 		}
 	 			
 		/// <summary>
 		/// Create a new RenvaTia.DBConvert.Led_4_K12
 		/// </summary>
 		
 	 	public static Led_4_K12 Create()
 	 	{
 	 		// Fourth LED channel.
 	 		Led_4_K12 channel = new Led_4_K12();
 	 		// The UInt16 argument is 13.
 	 		channel.Initialize((System.String)(ResourceFactory.RManager.GetString("text40_Led_4")), (System.UInt32)(3u), "", (System.UInt32)(0u), (System.Boolean)true, (System.UInt16)(13), new Guid("5FF0B5A9-3615-4ADD-B06E-4FECA382A6B2"));
 	 		return channel;
 	 	}
 	 			
 	 			

 	 			#region property Applications 
 	 			/// <summary>
 	 			/// The same three LED applications.
 	 			/// </summary>
 	 			public override System.String[] Applications 
 				{ 
 					// Fresh on each read.
 					get 
 					{
 						// Fixed literals.
 						System.String[] x = {
				 			"Appl0076_Led_Farbwechsel" ,
				 			"Appl0043_Orientierungslicht_rot" ,
				 			"Appl0042_Orientierungslicht_gruen" 
 							};
 						// Three entries.
 						return x; 
 					}
 				} 
 	 			#endregion
 	 			

 	 }
 	 #endregion

/**************************************  Relais_K13  ********************************************************************************/
 	 	#region Relais_K13 
/// <summary>
/// Channel RenvaTia.DBConvert.Relais_K13
/// </summary>
 	 	[Serializable]
		[ChannelAttribute("7D8312CB-62E5-4E82-A39F-AE3D62CE3B0E" , Conditional=false)]
		public class Relais_K13: Channel
 	 	{

			/// <summary>
			/// Private constructor.
			/// </summary>
			Relais_K13(): base()
 	 		{
 	 		}

			/// <summary>
			/// Serialization constructor that forwards to Channel.
			/// </summary>
			protected Relais_K13(SerializationInfo info, StreamingContext context): base(info, context)
 	 		{
 	 		}
 	 			
 		/// <summary>
 		/// Create a new RenvaTia.DBConvert.Relais_K13
 		/// </summary>
 		
 	 	public static Relais_K13 Create()
 	 	{
 	 		// Last channel declared in the file.
 	 		Relais_K13 channel = new Relais_K13();
 	 		// Passes the same second argument, 7, as Wippe_4_links_K10. The UInt16 argument is 14,
 	 		// the highest in the file.
 	 		channel.Initialize((System.String)(ResourceFactory.RManager.GetString("text376_Relais")), (System.UInt32)(7u), "", (System.UInt32)(0u), (System.Boolean)true, (System.UInt16)(14), new Guid("7D8312CB-62E5-4E82-A39F-AE3D62CE3B0E"));
 	 		return channel;
 	 	}
 	 			
 	 			

 	 			#region property Applications 
 	 			/// <summary>
 	 			/// Offers four applications, a list no other channel here uses.
 	 			/// </summary>
 	 			public override System.String[] Applications 
 				{ 
 					// A new array on every call.
 					get 
 					{
 						// Three switching-related entries followed by the shared inactive entry.
 						System.String[] x = {
				 			"Appl0020_Schalten" ,
				 			"Appl0021_Treppenlichtfunktion" ,
				 			"Appl0022_Ein__Ausschaltverzoegerung" ,
				 			"Appl0001_Inaktiv" 
 							};
 						// Always four entries.
 						return x; 
 					}
 				} 
 	 			#endregion
 	 			

 	 }
 	 #endregion


}
}
