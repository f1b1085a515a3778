/*
 * Describes built-in application 184 for the product database: one application class plus nested
 * communication objects, parameters, an enum variable and two timer variables. Every nested type
 * has a private constructor and a static Create that calls Initialize with fixed values and the
 * same GUID as its attribute. Parameters link to their variables, and timers to their factor and
 * range parameters, by class-name strings. CompileImage is the only logic: it builds the channel's
 * part of the image. It creates the standard objects and parameters, then the start function, then
 * writes bytes, a RAM pointer and two user-timer slots at offsets from the returned parameter
 * base.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Summary description for Appl0184.
	/// </summary>
	[Serializable, ProductData.Application("85A63093-92DE-48D8-B174-F2314C07F8E7", Conditional = false)]
	public class	Appl0184_Ein__Ausschaltverzoegerung	: ProductData.Application
	{
		/// <summary>
		/// Private, so instances come only from Create. The Referenced entry maps the key
		/// "Par_OutputType_A" to "Par_OutputType", the name of the nested parameter class further
		/// down.
		/// </summary>
		private Appl0184_Ein__Ausschaltverzoegerung()
		{
            Referenced["Par_OutputType_A"] = "Par_OutputType";
        }

		/// <summary>
		/// Builds the application and passes its fixed data to Initialize in one call. That data is
		/// the resource text, the number 184 matching the class name, and a GUID equal to the one
		/// in the class attribute.
		/// </summary>
		public static Appl0184_Ein__Ausschaltverzoegerung Create()
		{
			Appl0184_Ein__Ausschaltverzoegerung obj = new Appl0184_Ein__Ausschaltverzoegerung();
									
			// The display name comes from the resource manager by key, so the text can change
			// without changing this code. The GUID at the end repeats the attribute's value; the
			// two must be edited together.
			obj.Initialize(ResourceFactory.RManager.GetString("text2263_Ein__Ausschaltverzoegerung" ), 
				  184, 
				  17,
				  Status.RELEASE, 
				  AppType.Build_in,
				  4115, 
				  0,
				  false, 
				  false,
				  new Guid("85A63093-92DE-48D8-B174-F2314C07F8E7"));

			return obj;
		}

		/// <summary>
		/// The call order matters. CreateStdCommunicationObjects and CreateStdParameters each
		/// return a base, and every later write is placed relative to one of them. The start
		/// function is created before any parameter byte, pointer or timer is applied.
		/// </summary>
		public	override void CompileImage(ProductData.CreateImageContext	ctxt,
												  ProductData.CreateImageData	data,
												  UInt16			channelNumber,
												  ProductData.ChangeHint		changeHint)
		{
				// Default Code fuer structu
				ProductData.CreateImageData.ChannelData	chData = data.Channels[channelNumber];
			// The returned communication-object base is kept for parameter 2 below. Both calls
			// take chData fields and data by ref, so they can update the channel data in place.
			uint			CommBase = ctxt.CreateStdCommunicationObjects(ref chData.CommunicationObjectData, ref data, changeHint);

			// Default Code fuer StandardParameter
			uint		newParamBase = ctxt.CreateStdParameters(10u, ref chData.ParameterData, changeHint);
			// Default Code fuer startfunction * muss zuerst vor jeder Funktion gesetzt werden*
			ctxt.CreateFunction( data.Product, newParamBase, 48 - 9, ProductData.CreateImageContext.MemoryResourceIndex.ParamImage, 0, 0, ProductData.CreateImageContext.MemoryResourceIndex.Network, -1, 64, ProductData.CreateImageContext.MemoryResourceIndex.ParamImage, 0, 0, changeHint); // start function

			//-------------------------
			// Constant parameter
			//-------------------------
			ctxt.ApplyByteParameter 	( newParamBase    , (byte)chData.ChannelNumber );	// Parameter 1 >> ChannelNumber
			// The (byte) casts keep only the low eight bits in C#'s default unchecked context. A
			// CommBase of 300 would be stored as 44, and a channel number of 256 as 0.
			ctxt.ApplyByteParameter 	( newParamBase + 1, (byte)CommBase );				// Parameter 2 >> Object table

			//-------------------------
			// Pointer parameter
			//-------------------------
			ctxt.AllocAndSavePtrInParam	(ProductData.CreateImageContext.MemoryResourceIndex.Ram		// where to alloc
												, ProductData.CreateImageContext.SegmentId.Par			// initializer in Param seg
												, 2u				// 2 byte for Pointer
												, newParamBase + 3
												, ProductData.CreateImageContext.RelocKind.Absolute
												, changeHint);	// change mode

			//-------------------------
			// Timer parameter
			//-------------------------
			ushort	slot = ctxt.AllocUserTimerTabEntries( 1 );
			// The allocation asks for one user-timer table entry. The returned slot is written
			// into the parameter at offset 6, the same number Par6_UserTimerRange passes as its
			// first Initialize argument.
			ctxt.SwapUserTimerParam( newParamBase + 6, slot );

			// The second allocation reuses the slot variable, since the first slot has already
			// been written at offset 6.
			slot = ctxt.AllocUserTimerTabEntries( 1 );
			// Offset 8 matches the first argument of Par7_UserTimerRange, just as offset 6 matched
			// Par6_UserTimerRange.
			ctxt.SwapUserTimerParam( newParamBase + 8, slot );
		}

		// OBJECTS
		[Serializable, ProductData.Object("667639EF-B992-4973-89C1-AFBA42946C2E", Conditional = false)]
		public class Obj0_Schalten : ProductData.ProdObject
		{
			private Obj0_Schalten()
			{
			}

			/// <summary>
			/// The first communication object: it passes 0 and 1 as its two numbers and is typed
			/// ObjectType.Switch.
			/// </summary>
			public static Obj0_Schalten Create()
			{
				Obj0_Schalten obj = new Obj0_Schalten();

				obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten" )
											,0
											,0
											,ObjectMemoryLocation.Object
											,true
											,false
											,true
											,false
											,1
											,ObjectType.Switch
											,new Guid("667639EF-B992-4973-89C1-AFBA42946C2E"));
				    

				return obj;
			}
		}
		[Serializable, ProductData.Object("C015EE5E-7A57-43EC-95CF-B94AE10D1485", Conditional = false)]
		public class Obj1_Verknuepfung : ProductData.ProdObject
		{
			private Obj1_Verknuepfung()
			{
			}

			/// <summary>
			/// Differs from Obj0_Schalten only in its text, its numbers (1 and 2) and its GUID; the
			/// boolean flags are the same.
			/// </summary>
			public static Obj1_Verknuepfung Create()
			{
				Obj1_Verknuepfung obj = new Obj1_Verknuepfung();

				obj.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung" )
											,1
											,0
											,ObjectMemoryLocation.Object
											,true
											,false
											,true
											,false
											,2
											,ObjectType.Switch
											,new Guid("C015EE5E-7A57-43EC-95CF-B94AE10D1485"));
				    

				return obj;
			}
		}
		[Serializable, ProductData.Object("B17D5D1A-4C6B-42D3-B33E-8F8BD547E5B8", Conditional = false)]
		public class Obj2_Rueckmeldung : ProductData.ProdObject
		{
			private Obj2_Rueckmeldung()
			{
			}

			/// <summary>
			/// Numbers 2 and 3. Unlike objects 0 and 1, its four boolean flags are true, true,
			/// false, true instead of true, false, true, false.
			/// </summary>
			public static Obj2_Rueckmeldung Create()
			{
				Obj2_Rueckmeldung obj = new Obj2_Rueckmeldung();

				obj.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung" )
											,2
											,0
											,ObjectMemoryLocation.Object
											,true
											,true
											,false
											,true
											,3
											,ObjectType.Switch
											,new Guid("B17D5D1A-4C6B-42D3-B33E-8F8BD547E5B8"));
				    

				return obj;
			}
		}
		// PARAMETERS
		[Serializable, ProductData.Parameter("02A2012D-E6AA-4188-AE93-B4539A2E07AC", Conditional = false)]
		public class Par_OutputType : ProductData.Parameter 
		{
			private Par_OutputType()
			{
			}

			/// <summary>
			/// No display text and no variable name are given; the empty string and null are passed
			/// in those positions.
			/// </summary>
			public static Par_OutputType Create()
			{
				Par_OutputType obj = new Par_OutputType();

				obj.Initialize(0u
											,AddrAttribute.Absolute
											,1
											,255
											,0 
											,1
											,ParamType.Byte
											,""
											, null
											,0
											,0
											,false
											,new Guid("02A2012D-E6AA-4188-AE93-B4539A2E07AC"));
				    

				return obj;
			}
		}
		[Serializable, ProductData.Parameter("BC25CF92-C56B-4974-BFD7-DD7B3E109A93", Conditional = false)]
		public class Par3_Unsigned : ProductData.Parameter 
		{
			private Par3_Unsigned()
			{
			}

			/// <summary>
			/// Passes 5u first, with AddrAttribute.RelativeAbsolute, where Par_OutputType passes 0u
			/// with AddrAttribute.Absolute. It also has no text or variable name.
			/// </summary>
			public static Par3_Unsigned Create()
			{
				Par3_Unsigned obj = new Par3_Unsigned();

				obj.Initialize(5u
											,AddrAttribute.RelativeAbsolute
											,1
											,255
											,0 
											,0
											,ParamType.Byte
											,""
											, null
											,0
											,0
											,false
											,new Guid("BC25CF92-C56B-4974-BFD7-DD7B3E109A93"));
				    

				return obj;
			}
		}
		[Serializable, ProductData.Parameter("EFEC1EEA-4B7F-4CF8-A887-57D75BE05638", Conditional = false)]
		public class Par4_Enum : ProductData.Parameter 
		{
			private Par4_Enum()
			{
			}

			/// <summary>
			/// A combo-box parameter whose options come from the variable named by the string
			/// "Var4_Verknuepfung". That string equals the nested class below, so renaming that
			/// class means updating this string.
			/// </summary>
			public static Par4_Enum Create()
			{
				Par4_Enum obj = new Par4_Enum();

				obj.Initialize(4u
											,AddrAttribute.RelativeAbsolute
											,1
											,96
											,0 
											,131
											,ParamType.ComboBox
											,ResourceFactory.RManager.GetString("Text_Verknuepfung" )
											,"Var4_Verknuepfung"
											,1
											,0
											,true
											,new Guid("EFEC1EEA-4B7F-4CF8-A887-57D75BE05638"));
				    

				return obj;
			}
		}
		[Serializable, ProductData.Variable("49EC1CDD-D4E2-4147-8650-8A9862614694")]
		public class Var4_Verknuepfung : ProductData.Variable_Enum
		{
			private Var4_Verknuepfung()
			{
			}

			/// <summary>
			/// The options are stored under the keys 0, 32 and 64 rather than consecutive
			/// positions. Each label is read from the resource manager.
			/// </summary>
			public static Var4_Verknuepfung Create()
			{
				Var4_Verknuepfung obj = new Var4_Verknuepfung();

				OptionStruct	optionStruct = new OptionStruct();

				optionStruct[0] = ResourceFactory.RManager.GetString("Text_Keine" );
				optionStruct[32] = ResourceFactory.RManager.GetString("Text_Und" );
				optionStruct[64] = ResourceFactory.RManager.GetString("Text_Oder" );
				    

				obj.Initialize(optionStruct,
					new Guid("49EC1CDD-D4E2-4147-8650-8A9862614694"));

				return obj;
			}
		}
		[Serializable, ProductData.Parameter("2EF950EE-E8BE-4AB0-A959-4558A3268DFD", Conditional = false)]
		public class Par5_Enum : ProductData.Parameter 
		{
			private Par5_Enum()
			{
			}

			/// <summary>
			/// Also a combo box, but its variable is named "Var_KindOfContact" and its text key is
			/// "Text_Kontaktverhalten". The third and fourth arguments are both 1.
			/// </summary>
			public static Par5_Enum Create()
			{
				Par5_Enum obj = new Par5_Enum();

				obj.Initialize(2u
											,AddrAttribute.RelativeAbsolute
											,1
											,1
											,0 
											,128
											,ParamType.ComboBox
											,ResourceFactory.RManager.GetString("Text_Kontaktverhalten" )
											,"Var_KindOfContact"
											,2
											,0
											,true
											,new Guid("2EF950EE-E8BE-4AB0-A959-4558A3268DFD"));
				    

				return obj;
			}
		}
		[Serializable, ProductData.Parameter("F033F866-334C-407B-920F-374128AFFE26", Conditional = false)]
		public class Par6_UserTimer : ProductData.Timer 
		{
			/// <summary>
			/// Factor and Range hold the class names of the two companion parameters below,
			/// Par6_UserTimerFactor and Par6_UserTimerRange. Renaming either class requires
			/// changing these strings.
			/// </summary>
			private Par6_UserTimer()
			{
            Factor = "Par6_UserTimerFactor";
            Range = "Par6_UserTimerRange";
			}

			/// <summary>
			/// Uses ParamType.TIMER with a third argument of 2, while the byte and combo-box
			/// parameters pass 1. It refers to its display variable by the string name of the class
			/// that follows.
			/// </summary>
			public static Par6_UserTimer Create()
			{
				Par6_UserTimer obj = new Par6_UserTimer();

				obj.Initialize(0u
											,AddrAttribute.Absolute
											,2
											,4095
											,0 
											,24
											,ParamType.TIMER
											,ResourceFactory.RManager.GetString("text2274_Einschaltverzoegerung_0000___6000_min" )
											,"Var6_Einschaltverzoegerung_0000___6000_min"
											,3
											,0
											,true
											,new Guid("F033F866-334C-407B-920F-374128AFFE26"));
				    

				return obj;
			}
		}
		[Serializable, ProductData.Variable("9FF122A6-1492-43D2-B618-88B18CC8284A")]
		public class Var6_Einschaltverzoegerung_0000___6000_min : ProductData.Variable_Timer
		{
			private Var6_Einschaltverzoegerung_0000___6000_min()
			{
			}

			/// <summary>
			/// The first literal, 3600000000, is above int.MaxValue, so C# types it as uint. The
			/// Initialize overload therefore has to accept uint or a wider type in that position.
			/// </summary>
			public static Var6_Einschaltverzoegerung_0000___6000_min Create()
			{
				Var6_Einschaltverzoegerung_0000___6000_min obj = new Var6_Einschaltverzoegerung_0000___6000_min();

				obj.Initialize(3600000000,
											0,
											3000000,
											"%5.2tum"
												, new Guid("9FF122A6-1492-43D2-B618-88B18CC8284A"));

				return obj;
			}
		}
		[Serializable, ProductData.Parameter("220EDB42-30CC-4CAC-B8B0-E17BEEAD4027", Conditional = false)]
		public class Par6_UserTimerRange : ProductData.Parameter 
		{
			private Par6_UserTimerRange()
			{
			}

			/// <summary>
			/// First argument 6u, the offset CompileImage passes to SwapUserTimerParam for the
			/// first timer. The variable name "Var_BCU1_UserTimerRange" is shared with
			/// Par7_UserTimerRange.
			/// </summary>
			public static Par6_UserTimerRange Create()
			{
				Par6_UserTimerRange obj = new Par6_UserTimerRange();

				obj.Initialize(6u
											,AddrAttribute.RelativeAbsolute
											,1
											,15
											,0 
											,0
											,ParamType.ComboBox
											,""
											, "Var_BCU1_UserTimerRange"
											,0
											,0
											,false
											,new Guid("220EDB42-30CC-4CAC-B8B0-E17BEEAD4027"));
				    

				return obj;
			}
		}
		[Serializable, ProductData.Parameter("56F4E180-1183-4D90-91C1-7F275D9C8FC5", Conditional = false)]
		public class Par6_UserTimerFactor : ProductData.Parameter 
		{
			private Par6_UserTimerFactor()
			{
			}

			/// <summary>
			/// First argument 7u, one above the range parameter's 6u. It shares
			/// "Var_BCU1_UserTimerFactor" with Par7_UserTimerFactor.
			/// </summary>
			public static Par6_UserTimerFactor Create()
			{
				Par6_UserTimerFactor obj = new Par6_UserTimerFactor();

				obj.Initialize(7u
											,AddrAttribute.RelativeAbsolute
											,1
											,255
											,0 
											,24
											,ParamType.Byte
											,""
											, "Var_BCU1_UserTimerFactor"
											,0
											,0
											,false
											,new Guid("56F4E180-1183-4D90-91C1-7F275D9C8FC5"));
				    

				return obj;
			}
		}
		[Serializable, ProductData.Parameter("483F4CFA-B5F3-4DC7-B3D5-C5B636EA7D64", Conditional = false)]
		public class Par7_UserTimer : ProductData.Timer 
		{
			/// <summary>
			/// Same structure as Par6_UserTimer, with Factor and Range pointing at the Par7
			/// companion classes.
			/// </summary>
			private Par7_UserTimer()
			{
            Factor = "Par7_UserTimerFactor";
            Range = "Par7_UserTimerRange";
			}

			/// <summary>
			/// Identical to Par6_UserTimer except for its text key, variable name, the number 4
			/// (Par6 uses 3) and its GUID.
			/// </summary>
			public static Par7_UserTimer Create()
			{
				Par7_UserTimer obj = new Par7_UserTimer();

				obj.Initialize(0u
											,AddrAttribute.Absolute
											,2
											,4095
											,0 
											,24
											,ParamType.TIMER
											,ResourceFactory.RManager.GetString("text2275_Ausschaltverzoegerung_0000___6000_min" )
											,"Var7_Ausschaltverzoegerung_0000___6000_min"
											,4
											,0
											,true
											,new Guid("483F4CFA-B5F3-4DC7-B3D5-C5B636EA7D64"));
				    

				return obj;
			}
		}
		[Serializable, ProductData.Variable("EE91D1CD-9730-4741-9BEB-98AEE2A8C7A9")]
		public class Var7_Ausschaltverzoegerung_0000___6000_min : ProductData.Variable_Timer
		{
			private Var7_Ausschaltverzoegerung_0000___6000_min()
			{
			}

			/// <summary>
			/// Uses the same limits and "%5.2tum" format as Var6, so both delays have the same
			/// allowed range.
			/// </summary>
			public static Var7_Ausschaltverzoegerung_0000___6000_min Create()
			{
				Var7_Ausschaltverzoegerung_0000___6000_min obj = new Var7_Ausschaltverzoegerung_0000___6000_min();

				obj.Initialize(3600000000,
											0,
											3000000,
											"%5.2tum"
												, new Guid("EE91D1CD-9730-4741-9BEB-98AEE2A8C7A9"));

				return obj;
			}
		}
		[Serializable, ProductData.Parameter("9965C7FC-9D6C-4908-8CAB-8F0BAFAFC5F7", Conditional = false)]
		public class Par7_UserTimerRange : ProductData.Parameter 
		{
			private Par7_UserTimerRange()
			{
			}

			/// <summary>
			/// First argument 8u, matching the offset used for the second timer slot in
			/// CompileImage.
			/// </summary>
			public static Par7_UserTimerRange Create()
			{
				Par7_UserTimerRange obj = new Par7_UserTimerRange();

				obj.Initialize(8u
											,AddrAttribute.RelativeAbsolute
											,1
											,15
											,0 
											,0
											,ParamType.ComboBox
											,""
											, "Var_BCU1_UserTimerRange"
											,0
											,0
											,false
											,new Guid("9965C7FC-9D6C-4908-8CAB-8F0BAFAFC5F7"));
				    

				return obj;
			}
		}
    [Serializable, ProductData.Parameter("320C3200-20EC-4F13-B766-9C8C7A7B1EEF", Conditional = false)]
    public class Par7_UserTimerFactor : ProductData.Parameter
    {
      private Par7_UserTimerFactor()
      {
      }

      /// <summary>
      /// First argument 9u, one above the range's 8u, mirroring the 6u/7u pair of the first timer.
      /// The enum types are written fully qualified here, but they are the same types the using
      /// directive already brings in.
      /// </summary>
      public static Par7_UserTimerFactor Create()
      {
        Par7_UserTimerFactor obj = new Par7_UserTimerFactor();

        obj.Initialize(9u
                      , RenvaTia.PDBEnums.AddrAttribute.RelativeAbsolute
                      , 1
                      , 255
                      , 0
                      , 24
                      , RenvaTia.PDBEnums.ParamType.Byte
                      , ""
                      , "Var_BCU1_UserTimerFactor"
                      , 0
                      , 0
                      , false
                      , new System.Guid("320C3200-20EC-4F13-B766-9C8C7A7B1EEF"));
        return obj;
      }
    }
}
}
