/*
 * Describes application 280 of the product database as one Application subclass, with nested types
 * for its seven communication objects, for parameters on two pages and for the option and timer
 * variables those parameters name. Every type has a private constructor and a static Create that
 * calls Initialize with a resource text and the same GUID literal as its attribute, so instances
 * come only from Create. CompileImage fills one channel's function-52 block. It first creates the
 * standard objects and parameter area, then writes the channel number, object number, a pointer
 * and three timer references at fixed offsets from the parameter base. Parameters refer to each
 * other by string keys of the form 'Outer+Nested', the .NET nested type name.
 * ParametersUsedInConditions lists the two keys that Par11_Enum.Visible and
 * Par16_UserTimer.CanCreate read.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	/// <summary> Auto generated code for Application 280 '/Dimmen_mTreppenlichtfunktion': dimming actuator with staircase light function </summary>
	[Serializable]
	[ApplicationAttribute("8233628B-865C-4168-B352-37D1088FDA06",Conditional=false)]
	public class Appl0280_Dimmen_mTreppenlichtfunktion : Application
	{

        #region Constructors
        /// <summary>
        /// Private, so the only way to get an instance is Create, which also runs Initialize. A
        /// bare instance would lack its name, keys and GUID. The same
        /// private-constructor-plus-Create shape repeats for every nested type below.
        /// </summary>
        private Appl0280_Dimmen_mTreppenlichtfunktion()
        {
        }
		
		/// <summary>
		/// The display name comes from the resource key. The key 280 equals the number in the class
		/// name. The GUID is the same literal as in ApplicationAttribute, so a change to one must
		/// be made to both.
		/// </summary>
		public static Appl0280_Dimmen_mTreppenlichtfunktion Create()
        {
	        Appl0280_Dimmen_mTreppenlichtfunktion item = new Appl0280_Dimmen_mTreppenlichtfunktion();

            item.Initialize( ResourceFactory.RManager.GetString("text2392_Dimmen_mTreppenlichtfunktion"),
                                        280,  //Key
                                        17, //Manufacturer
                                        RenvaTia.PDBEnums.Status.Stable, //Status
                                        RenvaTia.PDBEnums.AppType.StandardVariant, //AppType
                                        (ushort)4115, //Number
                                        (byte)1, //Version	
	                                    false,
                                        false,
                                        new Guid("8233628B-865C-4168-B352-37D1088FDA06")
                                        );
            return item;
        }
        #endregion
		
		#region Application methods
        /// <summary>
        /// Writes one channel's share of the device image. The steps follow data dependence: the
        /// standard objects and parameters are created first because their results, dimmingObject
        /// and prodAddrPara, feed every later write. The six writes then land at the offsets 0, 1,
        /// 3, 8, 10 and 12 given in the Function 052 layout. changeHint is passed unchanged to
        /// every allocation call.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
	        // Picks the per-channel record by channelNumber. Its CommunicationObjectData and
	        // ParameterData are what the two Create calls below receive by reference.
	        CreateImageData.ChannelData channelData = data.Channels[channelNumber];
	        // create the communication objects
            uint dimmingObject = ctxt.CreateStdCommunicationObjects(
                ref channelData.CommunicationObjectData, ref data, changeHint);

	        // prodAddrPara is the base of this channel's parameter block, and every offset in the
	        // layout comment is added to it. For example, with a base of 0x40 the system timer
	        // byte is 0x48 and the second user timer slot starts at 0x4C.
	        uint prodAddrPara = ctxt.CreateStdParameters(19, ref channelData.ParameterData, changeHint);

 	        // Function 052: 
	        // 0: 1 byte channel number
	        // 1: 1 byte com obj number
	        // 3: ptr in param
	        // 8: system timer
	        // 10: 2 bytes user timer one 
	        // 12: 2 bytes user timer two 
	        ctxt.CreateFunction( data.Product, prodAddrPara,  52, CreateImageContext.MemoryResourceIndex.YourProduct, 0, 0, CreateImageContext.MemoryResourceIndex.YourProduct, 0, 0, CreateImageContext.MemoryResourceIndex.YourProduct, 0, 0, changeHint); 
            // Offset 0 of the layout. The byte cast keeps only the low eight bits of
            // ChannelNumber, so a channel number of 260 would be stored as 4.
            ctxt.ApplyByteParameter(prodAddrPara, (byte)channelData.ChannelNumber);
            // Offset 1 holds the object number returned by CreateStdCommunicationObjects, which
            // the cast also cuts to a byte.
            ctxt.ApplyByteParameter(prodAddrPara+1, (byte)dimmingObject); 
	        // Offset 3: allocates memory in the Otfr segment and stores the pointer to it into the
	        // parameter block at base+3. This matches the 'ptr in param' entry of the layout.
	        ctxt.AllocAndSavePtrInParam( CreateImageContext.MemoryResourceIndex.YourProductParameter, CreateImageContext.SegmentId.Otfr, 3, prodAddrPara+3, CreateImageContext.RelocKind.None, changeHint);
	        // Reserves system timers for the dimming function. The returned number is written into
	        // offset 8 on the next line.
	        uint systemTimerDimming = ctxt.AllocSystemTimer( 2 ); 
	        // The timer number is shifted into the upper four bits and written with mask 0xf0; for
	        // example, timer 3 becomes 0x30. Only numbers 0 to 15 fit: 16 shifted gives 256, which
	        // the byte cast turns into 0. Par12_DoubleSysTimerRange also passes 8 as its first
	        // Initialize argument, and its fourth argument, 15, is the bitwise complement of 0xf0
	        // within a byte.
	        ctxt.ApplyByteParameter(prodAddrPara+8, (byte)(systemTimerDimming << 4), 0xf0 ); 
	        // Requests two user-timer table entries. The code treats the returned reference as the
	        // first entry and the next number as the second, so it relies on the two entries being
	        // consecutive.
	        ushort userTimerRef = ctxt.AllocUserTimerTabEntries( 2 ); 
	        // Offset 10 gets the first reference, cut to a byte. Par16_UserTimerRange and
	        // Par16_UserTimerFactor pass 10 and 11 as their first Initialize argument.
	        ctxt.SwapUserTimerParam(prodAddrPara+10, (byte)userTimerRef); 
	        userTimerRef++;
	        // Offset 12 gets the second reference. For example, a first reference of 7 puts 7 at
	        // offset 10 and 8 here. Par14_UserTimerRange and Par14_UserTimerFactor pass 12 and 13
	        // as their first argument.
	        ctxt.SwapUserTimerParam(prodAddrPara+12, (byte)userTimerRef); 
        }

        /// <summary>
        /// The two strings are exactly the keys read by Par11_Enum.Visible and
        /// Par16_UserTimer.CanCreate. If Par10_Enum or Par15_Enum is renamed or moved out of
        /// Par2_Page, these strings must change too, because the compiler does not check them.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get
            {
                // A new array is built on every read, so a caller that changes the returned array
                // does not affect later reads.
                string[] retValue = new string[2];
                retValue[0] = "Par2_Page+Par10_Enum";
                retValue[1] = "Par2_Page+Par15_Enum";
                return retValue;
            }
        }
        #endregion

        #region Objects
        /// <summary> Auto generated code for Object 'Schalten' (ID 0) </summary>
		[Serializable]
		[ObjectAttribute("060C2220-9E14-4162-90EB-CFBA4BC904FB",Conditional=false)]
		public class Obj0_Schalten : ProdObject
		{
	        #region "Constructors and creator"
			private Obj0_Schalten()
			{
			}
		
			public static Obj0_Schalten Create()
			{
				Obj0_Schalten item = new Obj0_Schalten();
				// The second argument, 0, equals the ID in the class name, and the ninth, 1, is
				// that ID plus one. The same pairing holds for objects 1 to 6, which also all pass
				// 0 as the third argument.
				item.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"),0,0,  RenvaTia.PDBEnums.ObjectMemoryLocation.UserRam, true,false,true,false,1, RenvaTia.PDBEnums.ObjectType.Switch, new Guid("060C2220-9E14-4162-90EB-CFBA4BC904FB"));	
				return item;
			}
			#endregion
		}
		#endregion 

		#region Application Objects
        /// <summary> Auto generated code for Object 'Dimmen' (ID 1) </summary>
		[Serializable]
		[ObjectAttribute("C42C9EC4-DA0E-462E-988C-2678BB10267B",Conditional=false)]
		public class Obj1_Dimmen : ProdObject
		{
	        #region "Constructors and creator"
			private Obj1_Dimmen()
			{
			}
		
			public static Obj1_Dimmen Create()
			{
				Obj1_Dimmen item = new Obj1_Dimmen();
				// Differs from Obj0_Schalten only in its text key, the ID pair 1 and 2, ObjectType
				// Percent and its GUID.
				item.Initialize(ResourceFactory.RManager.GetString("Text_Dimmen"),1,0,  RenvaTia.PDBEnums.ObjectMemoryLocation.UserRam, true,false,true,false,2, RenvaTia.PDBEnums.ObjectType.Percent, new Guid("C42C9EC4-DA0E-462E-988C-2678BB10267B"));	
				return item;
			}
			#endregion
		}

        /// <summary> Auto generated code for Object 'Lichtwert' (ID 2) </summary>
		[Serializable]
		[ObjectAttribute("7ED4351D-E72C-4017-8140-DC1C9BFD6833",Conditional=false)]
		public class Obj2_Lichtwert : ProdObject
		{
	        #region "Constructors and creator"
			private Obj2_Lichtwert()
			{
			}
		
			public static Obj2_Lichtwert Create()
			{
				Obj2_Lichtwert item = new Obj2_Lichtwert();
				// Typed Scene. Its text key Text_Lichtwert is also the label of Par8_Enum.
				item.Initialize(ResourceFactory.RManager.GetString("Text_Lichtwert"),2,0,  RenvaTia.PDBEnums.ObjectMemoryLocation.UserRam, true,false,true,false,3, RenvaTia.PDBEnums.ObjectType.Scene, new Guid("7ED4351D-E72C-4017-8140-DC1C9BFD6833"));	
				return item;
			}
			#endregion
		}

        /// <summary> Auto generated code for Object 'Verknuepfung' (ID 3) </summary>
		[Serializable]
		[ObjectAttribute("48ECA0C6-8410-4662-8D68-6EF6AA39C7FB",Conditional=false)]
		public class Obj3_Verknuepfung : ProdObject
		{
	        #region "Constructors and creator"
			private Obj3_Verknuepfung()
			{
			}
		
			public static Obj3_Verknuepfung Create()
			{
				Obj3_Verknuepfung item = new Obj3_Verknuepfung();
				// Its text key Text_Verknuepfung is shared with Par13_Enum, whose options come
				// from Var13_Verknuepfung.
				item.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"),3,0,  RenvaTia.PDBEnums.ObjectMemoryLocation.UserRam, true,false,true,false,4, RenvaTia.PDBEnums.ObjectType.Switch, new Guid("48ECA0C6-8410-4662-8D68-6EF6AA39C7FB"));	
				return item;
			}
			#endregion
		}

        /// <summary> Auto generated code for Object 'Rueckmeldung' (ID 4) </summary>
		[Serializable]
		[ObjectAttribute("3294500A-8E8F-4E62-9326-4EEC6C31E6AC",Conditional=false)]
		public class Obj4_Rueckmeldung : ProdObject
		{
	        #region "Constructors and creator"
			private Obj4_Rueckmeldung()
			{
			}
		
			public static Obj4_Rueckmeldung Create()
			{
				Obj4_Rueckmeldung item = new Obj4_Rueckmeldung();
				// This is the only object whose four boolean flags read true, true, false, true;
				// every other object passes true, false, true, false.
				item.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"),4,0,  RenvaTia.PDBEnums.ObjectMemoryLocation.UserRam, true,true,false,true,5, RenvaTia.PDBEnums.ObjectType.Switch, new Guid("3294500A-8E8F-4E62-9326-4EEC6C31E6AC"));	
				return item;
			}
			#endregion
		}

		/// <summary> Auto generated code for Object 'Preset_1' (nr=5) with ID 5 </summary>
		[Serializable]
		[ObjectAttribute("D886F47A-7D63-4ED0-ABB9-7CB6C6D020AC",Conditional=false)]
		public class Obj5_Preset_1 : ProdObject
		{
	        #region "Constructors and creator"
			private Obj5_Preset_1()
			{
			}
		
			public static Obj5_Preset_1 Create()
			{
				Obj5_Preset_1 item = new Obj5_Preset_1();
				// Obj5_Preset_1 and Obj6_Preset_2 differ only in text key, ID pair and GUID. Both
				// are Switch objects with the same flags as Obj0_Schalten.
				item.Initialize(ResourceFactory.RManager.GetString("Text_Preset1"),5,0,  RenvaTia.PDBEnums.ObjectMemoryLocation.UserRam, true,false,true,false,6, RenvaTia.PDBEnums.ObjectType.Switch, new Guid("D886F47A-7D63-4ED0-ABB9-7CB6C6D020AC"));	
				return item;
			}
			#endregion
		}

        /// <summary> Auto generated code for Object 'Preset_2' (ID 6) </summary>
		[Serializable]
		[ObjectAttribute("7350268F-52C6-4262-AC0E-0E21433B9156",Conditional=false)]
		public class Obj6_Preset_2 : ProdObject
		{
	        #region "Constructors and creator"
			private Obj6_Preset_2()
			{
			}
		
			public static Obj6_Preset_2 Create()
			{
				Obj6_Preset_2 item = new Obj6_Preset_2();
				item.Initialize(ResourceFactory.RManager.GetString("Text_Preset2"),6,0,  RenvaTia.PDBEnums.ObjectMemoryLocation.UserRam, true,false,true,false,7, RenvaTia.PDBEnums.ObjectType.Switch, new Guid("7350268F-52C6-4262-AC0E-0E21433B9156"));	
				return item;
			}
			#endregion
		}
		#endregion 

		#region Application Parameters
        /// <summary> Auto generated code for Parameter 'Allgemein' (nr=2), with ID 2 </summary>
		[Serializable]
		[ParameterAttribute("65B04C25-FEEB-4626-A64D-9E6E9940CDD9",Conditional=false)]
		public class Par2_Page : Parameter
		{
	        #region "Constructors and creator"
			private Par2_Page()
			{
			}
		
			public static Par2_Page Create()
			{
				Par2_Page item = new Par2_Page();
				// Page-split entry that opens the first page. The parameters nested in this class
				// are addressed elsewhere as 'Par2_Page+' followed by their class name, so moving
				// one out of this class changes its key.
				item.Initialize(0,  RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 0, (byte)0,  0, RenvaTia.PDBEnums.ParamType.Pagesplit, ResourceFactory.RManager.GetString("Text_Allgemein"),null, 0, 0, true, new Guid("65B04C25-FEEB-4626-A64D-9E6E9940CDD9"));	
				return item;
			}
			#endregion

            #region Parameter Par3_Enum

            /// <summary> Auto generated code for Parameter 'Par3_Enum' (nr=3), with ID 3 </summary>
            [Serializable]
            [ParameterAttribute("6B742F4D-BEED-4690-85C1-3E02B8ED63E6", Conditional = false)]
            public class Par3_Enum : Parameter
            {
                #region "Constructors and creator"
                private Par3_Enum()
                {
                }

                public static Par3_Enum Create()
                {
                    Par3_Enum item = new Par3_Enum();
                    // Par3_Enum, Par8_Enum, Par9_Enum and Par10_Enum all pass 2 first. Their
                    // fourth arguments, 3, 8, 128 and 4 (binary 11, 1000, 10000000 and 100), share
                    // no set bit. Like Par5_Unsigned to Par7_Unsigned, it passes empty text, a
                    // null variable name and false as the last flag.
                    item.Initialize(2, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 3, (byte)0, 3, RenvaTia.PDBEnums.ParamType.Enum, "", null, (int)0, 0, false, new Guid("6B742F4D-BEED-4690-85C1-3E02B8ED63E6"));
                    return item;
                }
                #endregion
            }
            #endregion

			#region Parameter Par5_Unsigned

            /// <summary> Auto generated code for Parameter 'Par5_Unsigned' (nr=5), with ID 5 </summary>
			[Serializable]
			[ParameterAttribute("54F7516A-F5EC-40A0-9828-093000E51013",Conditional=false)]
			public class Par5_Unsigned : Parameter
			{
	            #region "Constructors and creator"
				private Par5_Unsigned()
				{
				}
		
				public static Par5_Unsigned Create()
				{
					Par5_Unsigned item = new Par5_Unsigned();
					// Par5_Unsigned, Par6_Unsigned and Par7_Unsigned pass 5, 7 and 14 first, each
					// equal to the nr in its summary, and all pass 255 fourth. Only Par5 has a
					// nonzero sixth argument, 127.
					item.Initialize(5, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 255, (byte)0,  127, RenvaTia.PDBEnums.ParamType.Unsigned, "", null, (int)0, 0, false, new Guid("54F7516A-F5EC-40A0-9828-093000E51013"));	
					return item;
				}
				#endregion
			}
			#endregion
			
			#region Parameter Par6_Unsigned

            /// <summary> Auto generated code for Parameter 'Par6_Unsigned' (nr=7), with ID 6 </summary>
			[Serializable]
			[ParameterAttribute("5F7D1D52-76C4-4412-BB44-2F4369050AB8",Conditional=false)]
			public class Par6_Unsigned : Parameter
			{
	            #region "Constructors and creator"
				private Par6_Unsigned()
				{
				}
		
				public static Par6_Unsigned Create()
				{
					Par6_Unsigned item = new Par6_Unsigned();
					// The first argument, 7, follows nr=7 in the summary, not the 6 in the class
					// name.
					item.Initialize(7, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 255, (byte)0,  0, RenvaTia.PDBEnums.ParamType.Unsigned, "", null, (int)0, 0, false, new Guid("5F7D1D52-76C4-4412-BB44-2F4369050AB8"));	
					return item;
				}
				#endregion
			}
			#endregion

            #region Parameter Par7_Unsigned

            /// <summary> Auto generated code for Parameter 'Par7_Unsigned' (nr=14), with ID 7 </summary>
            [Serializable]
            [ParameterAttribute("C6691533-B8A4-4F6D-AF0B-A757B7B5781E", Conditional = false)]
            public class Par7_Unsigned : Parameter
            {
                #region "Constructors and creator"
                private Par7_Unsigned()
                {
                }

                public static Par7_Unsigned Create()
                {
                    Par7_Unsigned item = new Par7_Unsigned();
                    // Here too the first argument, 14, follows nr=14 while the class name carries
                    // 7.
                    item.Initialize(14, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 255, (byte)0, 0, RenvaTia.PDBEnums.ParamType.Unsigned, "", null, (int)0, 0, false, new Guid("C6691533-B8A4-4F6D-AF0B-A757B7B5781E"));
                    return item;
                }
                #endregion
            }
            #endregion

			#region Parameter Par8_Enum

            /// <summary> Auto generated code for Parameter 'Par8_Enum' (nr=8), with ID 8 </summary>
			[Serializable]
			[ParameterAttribute("897479F1-FA61-4662-A477-FDBC0A507891",Conditional=false)]
			public class Par8_Enum : Parameter
			{
	            #region "Constructors and creator"
				private Par8_Enum()
				{
				}
		
				public static Par8_Enum Create()
				{
					Par8_Enum item = new Par8_Enum();
					// The fourth argument, 8, equals the non-zero option value of Var8_Lichtwert,
					// which the variable-name string links to this setting. Its other option is 0.
					item.Initialize(2, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 8, (byte)0,  227, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("Text_Lichtwert"),"Var8_Lichtwert", 1, 0, true, new Guid("897479F1-FA61-4662-A477-FDBC0A507891"));	
					return item;
				}
				#endregion
			}
			#endregion
			
			#region Parameter Par9_Enum

            /// <summary> Auto generated code for Parameter 'Par9_Enum' (nr=9), with ID 9 </summary>
			[Serializable]
			[ParameterAttribute("33D93419-CD7E-4F85-8670-BBE2F2A1675E",Conditional=false)]
			public class Par9_Enum : Parameter
			{
	            #region "Constructors and creator"
				private Par9_Enum()
				{
				}
		
				public static Par9_Enum Create()
				{
					Par9_Enum item = new Par9_Enum();
					// The fourth argument, 128, equals the non-zero option of Var9_Modus. Because
					// the other option is 0, the two values differ only in that single bit.
					item.Initialize(2, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 128, (byte)0,  128, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("Text_Modus"),"Var9_Modus", 2, 0, true, new Guid("33D93419-CD7E-4F85-8670-BBE2F2A1675E"));	
					return item;
				}
				#endregion
			}
			#endregion
			
			#region Parameter Par10_Enum

            /// <summary> Auto generated code for Parameter 'Par10_Enum' (nr=10), with ID 10 </summary>
			[Serializable]
			[ParameterAttribute("2D6FA9EE-600B-4C31-A5BE-3964223FC56D",Conditional=false)]
			public class Par10_Enum : Parameter
			{
	            #region "Constructors and creator"
				private Par10_Enum()
				{
				}
		
				public static Par10_Enum Create()
				{
					Par10_Enum item = new Par10_Enum();
					// Var10_Einschalthelligkeit offers the values 0 and 4, which fit the fourth
					// argument 4 here. The value 4 is the one Par11_Enum.Visible tests for.
					item.Initialize(2, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 4, (byte)0,  0, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text2286_Einschalthelligkeit"),"Var10_Einschalthelligkeit", 3, 0, true, new Guid("2D6FA9EE-600B-4C31-A5BE-3964223FC56D"));	
					return item;
				}
				#endregion
			}
			#endregion

			#region Parameter Par11_Enum

            /// <summary> Auto generated code for Parameter 'Par11_Enum' (nr=11), with ID 11 </summary>
			[Serializable]
			[ParameterAttribute("48C83D1B-1EED-4466-8F9D-35EDC55A2EA0",Conditional=false)]
			public class Par11_Enum : Parameter
			{
	            #region "Constructors and creator"
				private Par11_Enum()
				{
				}
		
                /// <summary>
                /// Shown only while Par10_Enum holds 4, the option labelled Text_VorgabeWert in
                /// Var10_Einschalthelligkeit; this parameter uses the same text key as its own
                /// label. With 0, labelled Text_LetzterWert, it is hidden. The key it reads is the
                /// first entry of ParametersUsedInConditions.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        if(ParameterValueList.List["Par2_Page+Par10_Enum"] == (long)4)
                        {    
                                return true;
                        }
                        else
                        {
                                return false;
                        }
                    }
                }
		
				public static Par11_Enum Create()
				{
					Par11_Enum item = new Par11_Enum();
					// The first argument, 6, lies between Par5_Unsigned's 5 and Par6_Unsigned's 7.
					// This call passes 255 as both the fourth and the sixth argument.
					item.Initialize(6, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 255, (byte)0,  255, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("Text_VorgabeWert"),"Var_Percent_OnOff", 4, 0, true, new Guid("48C83D1B-1EED-4466-8F9D-35EDC55A2EA0"));	
					return item;
				}
				#endregion
			}
			#endregion
			
			#region Parameter Par12_DoubleSysTimer

            /// <summary> Auto generated code for Parameter 'Par12_DoubleSysTimer' (nr=12), with ID 12 </summary>
			[Serializable]
			[ParameterAttribute("E9D17A35-1B6C-4915-AD7F-8C25A492CE09",Conditional=false)]
			public class Par12_DoubleSysTimer : Timer
			{
	            #region "Constructors and creator"
				private Par12_DoubleSysTimer()
				{
					// Factor and Range name the two sibling parameter classes defined below, in
					// the same 'Par2_Page+' key form used in ParametersUsedInConditions. Renaming
					// either class requires changing these strings.
					this.Factor = "Par2_Page+Par12_DoubleSysTimerFactor";
					this.Range = "Par2_Page+Par12_DoubleSysTimerRange";
				}
		
				public static Par12_DoubleSysTimer Create()
				{
					Par12_DoubleSysTimer item = new Par12_DoubleSysTimer();
					// Uses AddrAttribute.Virtual with first argument 0, while its Range and Factor
					// classes use Prodspec with real first arguments. Par14_UserTimer and
					// Par16_UserTimer follow the same split.
					item.Initialize(0, RenvaTia.PDBEnums.AddrAttribute.Virtual, 2, 4095, (byte)0,  296, RenvaTia.PDBEnums.ParamType.Double_SystemTimer, ResourceFactory.RManager.GetString("text2293_Dimmgeschwindigkeit_255sek"),"Var_DimmingSpeed", 7, 0, true, new Guid("E9D17A35-1B6C-4915-AD7F-8C25A492CE09"));	
					return item;
				}
				#endregion
			}
			#endregion
			
			#region Parameter Par12_DoubleSysTimerRange

            /// <summary> Auto generated code for Parameter 'Par12_DoubleSysTimerRange' </summary>
			[Serializable]
			[ParameterAttribute("0D307A58-F1AC-422F-83F3-F4EFDDBFA07A",Conditional=false)]
			public class Par12_DoubleSysTimerRange : Parameter
			{
	            #region "Constructors and creator"
				private Par12_DoubleSysTimerRange()
				{
				}
		
				public static Par12_DoubleSysTimerRange Create()
				{
					Par12_DoubleSysTimerRange item = new Par12_DoubleSysTimerRange();
					// The first argument, 8, is the system-timer slot that CompileImage writes
					// with mask 0xf0; the 15 passed fourth here covers the remaining four bits of
					// that byte.
					item.Initialize(8, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 15, (byte)0,  1, RenvaTia.PDBEnums.ParamType.Enum, "","Var_BCU1_SystemTimerRange", 0, 0, false, new Guid("0D307A58-F1AC-422F-83F3-F4EFDDBFA07A"));	
					return item;
				}
				#endregion
			}
			#endregion
			
			#region Parameter Par12_DoubleSysTimerFactor

            /// <summary> Auto generated code for Parameter 'Par12_DoubleSysTimerFactor' </summary>
			[Serializable]
			[ParameterAttribute("01D84C9E-AFA4-4DCF-82E0-D661DBB19CCE",Conditional=false)]
			public class Par12_DoubleSysTimerFactor : Parameter
			{
	            #region "Constructors and creator"
				private Par12_DoubleSysTimerFactor()
				{
				}
		
				public static Par12_DoubleSysTimerFactor Create()
				{
					Par12_DoubleSysTimerFactor item = new Par12_DoubleSysTimerFactor();
					// The first argument, 9, is the one right after its Range's 8. The same
					// adjacent pairing appears as 10 and 11 for Par16 and as 12 and 13 for Par14.
					item.Initialize(9, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 255, (byte)0,  40, RenvaTia.PDBEnums.ParamType.Unsigned, "","Var_BCU1_SystemTimerFactor", 0, 0, false, new Guid("01D84C9E-AFA4-4DCF-82E0-D661DBB19CCE"));	
					return item;
				}
				#endregion
			}
			#endregion
			
			#region Parameter Par13_Enum

            /// <summary> Auto generated code for Parameter 'Par13_Enum' (nr=4), with ID 13 </summary>
			[Serializable]
			[ParameterAttribute("DABA7AAA-D374-4EF1-901D-2F1F417F76E1",Conditional=false)]
			public class Par13_Enum : Parameter
			{
	            #region "Constructors and creator"
				private Par13_Enum()
				{
				}
		
				public static Par13_Enum Create()
				{
					Par13_Enum item = new Par13_Enum();
					// The fourth argument, 96, equals 32 | 64, the two non-zero options of
					// Var13_Verknuepfung; option 0 sets neither bit. Par15_Enum passes the same
					// first argument, 4, with fourth argument 1, which does not overlap 96.
					item.Initialize(4, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 96, (byte)0,  140, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("Text_Verknuepfung"),"Var13_Verknuepfung", 10, 0, true, new Guid("DABA7AAA-D374-4EF1-901D-2F1F417F76E1"));	
					return item;
				}
				#endregion
			}
			#endregion
			
			#region Parameter Par14_UserTimer

            /// <summary> Auto generated code for Parameter 'Par14_UserTimer' (nr=12), with ID 14 </summary>
			[Serializable]
			[ParameterAttribute("042ACCD8-1FAE-4F6D-8169-F7B9DFE7C2F0",Conditional=false)]
			public class Par14_UserTimer : Timer
			{
	            #region "Constructors and creator"
				private Par14_UserTimer()
				{
					// Same key pattern as Par12_DoubleSysTimer, pointing at Par14_UserTimerFactor
					// and Par14_UserTimerRange. Both strings must track those class names.
					this.Factor = "Par2_Page+Par14_UserTimerFactor";
					this.Range = "Par2_Page+Par14_UserTimerRange";
				}
		
				public static Par14_UserTimer Create()
				{
					Par14_UserTimer item = new Par14_UserTimer();
					// The variable-name string matches the Var14_Treppenlicht_0002___6000_min
					// class defined below.
					item.Initialize(0, RenvaTia.PDBEnums.AddrAttribute.Virtual, 2, 4095, (byte)0,  630, RenvaTia.PDBEnums.ParamType.UserTimer, ResourceFactory.RManager.GetString("text2262_Treppenlicht_0002___6000_min"),"Var14_Treppenlicht_0002___6000_min", 12, 0, true, new Guid("042ACCD8-1FAE-4F6D-8169-F7B9DFE7C2F0"));	
					return item;
				}
				#endregion
			}
			#endregion
			
			#region Parameter Par14_UserTimerRange

            /// <summary> Auto generated code for Parameter 'Par14_UserTimerRange' </summary>
			[Serializable]
			[ParameterAttribute("9B0FCFCC-0BE7-426F-A522-459A49622C2B",Conditional=false)]
			public class Par14_UserTimerRange : Parameter
			{
	            #region "Constructors and creator"
				private Par14_UserTimerRange()
				{
				}
		
				public static Par14_UserTimerRange Create()
				{
					Par14_UserTimerRange item = new Par14_UserTimerRange();
					// The first argument, 12, matches the second user-timer slot that CompileImage
					// fills through SwapUserTimerParam.
					item.Initialize(12, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 15, (byte)0,  2, RenvaTia.PDBEnums.ParamType.Enum, "","Var_BCU1_UserTimerRange", 0, 0, false, new Guid("9B0FCFCC-0BE7-426F-A522-459A49622C2B"));	
					return item;
				}
				#endregion
			}
			#endregion
			
			#region Parameter Par14_UserTimerFactor

            /// <summary> Auto generated code for Parameter 'Par14_UserTimerFactor' </summary>
			[Serializable]
			[ParameterAttribute("116ABED4-F76C-4FCB-9A34-933FB03240BE",Conditional=false)]
			public class Par14_UserTimerFactor : Parameter
			{
	            #region "Constructors and creator"
				private Par14_UserTimerFactor()
				{
				}
		
				public static Par14_UserTimerFactor Create()
				{
					Par14_UserTimerFactor item = new Par14_UserTimerFactor();
					// The first argument, 13, is the byte after its Range's 12.
					item.Initialize(13, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 255, (byte)0,  118, RenvaTia.PDBEnums.ParamType.Unsigned, "","Var_BCU1_UserTimerFactor", 0, 0, false, new Guid("116ABED4-F76C-4FCB-9A34-933FB03240BE"));	
					return item;
				}
				#endregion
			}
			#endregion

			#region Parameter Par15_Enum

            /// <summary> Auto generated code for Parameter 'Par15_Enum' (nr=4), with ID 15 </summary>
			[Serializable]
			[ParameterAttribute("E7D57322-63C7-4689-9283-D7DB608445FA",Conditional=false)]
			public class Par15_Enum : Parameter
			{
	            #region "Constructors and creator"
				private Par15_Enum()
				{
				}
		
				public static Par15_Enum Create()
				{
					Par15_Enum item = new Par15_Enum();
					// Var15_Einschaltverzoegerung supplies the values 1 and 0. Value 1 makes
					// Par16_UserTimer.CanCreate return true, and 0 keeps that timer from being
					// created.
					item.Initialize(4, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 1, (byte)0,  0, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("Text_Einschaltverzoegerung"),"Var15_Einschaltverzoegerung", 13, 0, true, new Guid("E7D57322-63C7-4689-9283-D7DB608445FA"));	
					return item;
				}
				#endregion
			}
			#endregion
			
			#region Parameter Par16_UserTimer

            /// <summary> Auto generated code for Parameter 'Par16_UserTimer' </summary>
			[Serializable]
			[ParameterAttribute("0E34ED12-0EAD-48CC-BC95-8DD8137DE644",Conditional=true)]
			public class Par16_UserTimer : Timer
			{
	            #region "Constructors and creator"
				private Par16_UserTimer()
				{
					this.Factor = "Par2_Page+Par16_UserTimerFactor";
					this.Range = "Par2_Page+Par16_UserTimerRange";
				}
		
				/// <summary>
				/// Par11_Enum controls only its visibility through Visible, while this timer
				/// controls whether it is created at all. It is the only type in the file whose
				/// attribute sets Conditional=true. The key it reads is the second entry of
				/// ParametersUsedInConditions.
				/// </summary>
				public static bool CanCreate()
				{
					if(ParameterValueList.List["Par2_Page+Par15_Enum"] == (long)1)
					{	
							return true;
					}
					else
					{
							return false;
					}
				}
		
				public static Par16_UserTimer Create()
				{
					Par16_UserTimer item = new Par16_UserTimer();
					// Same Virtual layout as Par14_UserTimer, but it passes 0 as the sixth
					// argument and has its own text and variable names.
					item.Initialize(0, RenvaTia.PDBEnums.AddrAttribute.Virtual, 2, 4095, (byte)0,  0, RenvaTia.PDBEnums.ParamType.UserTimer, ResourceFactory.RManager.GetString("text10124_Einschaltverzoegerung_0000___6000_min"),"Var16_Einschaltverzoegerung_0000___6000_min", 14, 0, true, new Guid("0E34ED12-0EAD-48CC-BC95-8DD8137DE644"));	
					return item;
				}
				#endregion
			}
			#endregion
			
			#region Parameter Par16_UserTimerRange

            /// <summary> Auto generated code for Parameter 'Par16_UserTimerRange' </summary>
			[Serializable]
			[ParameterAttribute("23014FC1-D828-444F-B060-4289A80CB254",Conditional=false)]
			public class Par16_UserTimerRange : Parameter
			{
	            #region "Constructors and creator"
				private Par16_UserTimerRange()
				{
				}
		
				public static Par16_UserTimerRange Create()
				{
					Par16_UserTimerRange item = new Par16_UserTimerRange();
					// The first argument, 10, matches the first user-timer slot that CompileImage
					// fills through SwapUserTimerParam.
					item.Initialize(10, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 15, (byte)0,  0, RenvaTia.PDBEnums.ParamType.Enum, "","Var_BCU1_UserTimerRange", 0, 0, false, new Guid("23014FC1-D828-444F-B060-4289A80CB254"));	
					return item;
				}
				#endregion
			}
			#endregion
			
			#region Parameter Par16_UserTimerFactor

            /// <summary> Auto generated code for Parameter 'Par16_UserTimerFactor' </summary>
			[Serializable]
			[ParameterAttribute("CE929BD3-0C1B-4FBA-BC2C-7A043E345364",Conditional=false)]
			public class Par16_UserTimerFactor : Parameter
			{
	            #region "Constructors and creator"
				private Par16_UserTimerFactor()
				{
				}
		
				public static Par16_UserTimerFactor Create()
				{
					Par16_UserTimerFactor item = new Par16_UserTimerFactor();
					// The first argument, 11, is the byte after its Range's 10.
					item.Initialize(11, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 255, (byte)0,  0, RenvaTia.PDBEnums.ParamType.Unsigned, "","Var_BCU1_UserTimerFactor", 0, 0, false, new Guid("CE929BD3-0C1B-4FBA-BC2C-7A043E345364"));	
					return item;
				}
				#endregion
			}
			#endregion
		}
		#endregion 

		#region Page Parameters

        /// <summary> Auto generated code for Page 'Presets' with ID 17 </summary>
        [Serializable]
        [ParameterAttribute("347E7E5C-F492-4854-BDE8-6C70F8244428", Conditional = false)]
        public class Par17_Page : Parameter
        {
	        #region "Constructors and creator"
			private Par17_Page()
			{
			}
		
			public static Par17_Page Create()
			{
				Par17_Page item = new Par17_Page();
				// Opens the second page. It is declared beside Par2_Page rather than inside it, so
				// the settings nested here carry the 'Par17_Page+' prefix in their nested type
				// names.
				item.Initialize(0, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 0, (byte)0,  0, RenvaTia.PDBEnums.ParamType.Pagesplit, ResourceFactory.RManager.GetString("Text_Presets"),null, 19, 0, true, new Guid("347E7E5C-F492-4854-BDE8-6C70F8244428"));	
				return item;
			}
			#endregion


            #region Parameter Par18_Enum

            /// <summary> Auto generated code for Parameter 'Par18_Enum' (nr=15), with ID 18 </summary>
			[Serializable]
            [ParameterAttribute("7530674F-6C7F-4EE7-B676-1FBBDFAB5108", Conditional = false)]
            public class Par18_Enum : Parameter
			{
	            #region "Constructors and creator"
                private Par18_Enum()
				{
				}
		
                public static Par18_Enum Create()
				{
                    Par18_Enum item = new Par18_Enum();
                    // The four preset settings pass 15, 17, 16 and 18 first for the keys
                    // Preset_1_Ein, Preset_1_Aus, Preset_2_Ein and Preset_2_Aus. Their first
                    // arguments therefore do not follow declaration order; each follows the nr in
                    // its summary.
                    item.Initialize(15, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 255, (byte)0, 51, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("Text_Preset_1_Ein"), "Var_Percent_OnOff", 20, 0, true, new Guid("7530674F-6C7F-4EE7-B676-1FBBDFAB5108"));	
					return item;
				}
				#endregion
			}
			#endregion
			
			#region Parameter Par19_Enum

            /// <summary> Auto generated code for Parameter 'Par19_Enum' (nr=17), with ID 19 </summary>
			[Serializable]
			[ParameterAttribute("2820B667-305F-4D86-9885-E1BD90C72C34",Conditional=false)]
			public class Par19_Enum : Parameter
			{
	            #region "Constructors and creator"
				private Par19_Enum()
				{
				}
		
				public static Par19_Enum Create()
				{
					Par19_Enum item = new Par19_Enum();
					// All four preset settings name Var_Percent_OnOff, as Par11_Enum does. Their
					// sixth arguments are 51, 102, 153 and 204, each 51 more than the one before.
					item.Initialize(17, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 255, (byte)0,  102, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("Text_Preset_1_Aus"),"Var_Percent_OnOff", 21, 0, true, new Guid("2820B667-305F-4D86-9885-E1BD90C72C34"));	
					return item;
				}
				#endregion
			}
			#endregion
			
			#region Parameter Par20_Enum

            /// <summary> Auto generated code for Parameter 'Par20_Enum' (nr=16), with ID 20 </summary>
			[Serializable]
			[ParameterAttribute("61984FCF-49F9-45D3-AFD4-36D9C2303849",Conditional=false)]
			public class Par20_Enum : Parameter
			{
	            #region "Constructors and creator"
				private Par20_Enum()
				{
				}
		
				public static Par20_Enum Create()
				{
					Par20_Enum item = new Par20_Enum();
					// Differs from Par18_Enum only in first argument 16, sixth argument 153, text
					// key, list position 22 and GUID.
					item.Initialize(16, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 255, (byte)0,  153, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("Text_Preset_2_Ein"),"Var_Percent_OnOff", 22, 0, true, new Guid("61984FCF-49F9-45D3-AFD4-36D9C2303849"));	
					return item;
				}
				#endregion
			}
			#endregion
			
			#region Parameter Par21_Enum

            /// <summary> Auto generated code for Parameter 'Par21_Enum' (nr=18), with ID 21 </summary>
			[Serializable]
			[ParameterAttribute("5E1225D6-D326-4EA5-8701-0AFE3E892E25",Conditional=false)]
			public class Par21_Enum : Parameter
			{
	            #region "Constructors and creator"
				private Par21_Enum()
				{
				}
		
				public static Par21_Enum Create()
				{
					Par21_Enum item = new Par21_Enum();
					// The last preset setting: first argument 18 and sixth argument 204, the
					// highest of the four.
					item.Initialize(18, RenvaTia.PDBEnums.AddrAttribute.Prodspec, 1, 255, (byte)0,  204, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("Text_Preset_2_Aus"),"Var_Percent_OnOff", 23, 0, true, new Guid("5E1225D6-D326-4EA5-8701-0AFE3E892E25"));	
					return item;
				}
				#endregion
			}
			#endregion
		}
		#endregion 

		#region Variables
        /// <summary> Auto generated code for Variable 'Lichtwert' with ID 8 </summary>
		[Serializable]
		[VariableAttribute("884E7275-EE9D-40DA-8BCA-CDFC00B20F7B")]
		public class Var8_Lichtwert : Variable_Enum // nr=8
		{
	        #region "Constructors and creator"
			private Var8_Lichtwert()
			{
			}
		
			public static Var8_Lichtwert Create()
			{
				Var8_Lichtwert item = new Var8_Lichtwert();
				
				// OptionStruct is filled by value rather than by position. Here the values are 8
				// and 0, the two settings Par8_Enum can hold within its fourth argument 8.
				RenvaTia.PDBEnums.OptionStruct options =new RenvaTia.PDBEnums.OptionStruct();
				options[8] = ResourceFactory.RManager.GetString("text2313_anfahren");
				options[0] = ResourceFactory.RManager.GetString("text2314_anspringen");
				
				item.Initialize( options, new Guid("884E7275-EE9D-40DA-8BCA-CDFC00B20F7B"));
			
				return item;
			}
			#endregion
		}

		/// <summary> Auto generated code for Variable 'Modus' with ID 9 </summary>
		[Serializable]
		[VariableAttribute("3D0971C3-B094-4541-AC28-67613ED623B1")]
		public class Var9_Modus : Variable_Enum // nr=9
		{
	        #region "Constructors and creator"
			private Var9_Modus()
			{
			}
		
			public static Var9_Modus Create()
			{
				Var9_Modus item = new Var9_Modus();
				
				// The values are 128 and 0, matching the single bit that Par9_Enum passes as its
				// fourth argument.
				RenvaTia.PDBEnums.OptionStruct options =new RenvaTia.PDBEnums.OptionStruct();
				options[128] = ResourceFactory.RManager.GetString("Text_Slave");
				options[0] = ResourceFactory.RManager.GetString("Text_Master");
				
				item.Initialize( options, new Guid("3D0971C3-B094-4541-AC28-67613ED623B1"));
			
				return item;
			}
			#endregion
		}

		/// <summary> Auto generated code for Variable 'Einschalthelligkeit' with ID 10 </summary>
		[Serializable]
		[VariableAttribute("F486C2EB-C9EC-41B6-A223-D3D2F2D81463")]
		public class Var10_Einschalthelligkeit : Variable_Enum // nr=10
		{
	        #region "Constructors and creator"
			private Var10_Einschalthelligkeit()
			{
			}
		
			public static Var10_Einschalthelligkeit Create()
			{
				Var10_Einschalthelligkeit item = new Var10_Einschalthelligkeit();
				
				// Value 4 is what Par11_Enum.Visible checks for, so choosing the Text_VorgabeWert
				// option shows that parameter, and 0 hides it.
				RenvaTia.PDBEnums.OptionStruct options =new RenvaTia.PDBEnums.OptionStruct();
				options[0] = ResourceFactory.RManager.GetString("Text_LetzterWert");
				options[4] = ResourceFactory.RManager.GetString("Text_VorgabeWert");
				
				item.Initialize( options, new Guid("F486C2EB-C9EC-41B6-A223-D3D2F2D81463"));
			
				return item;
			}
			#endregion
		}

        /// <summary> Auto generated code for Variable 'Dimmgeschwindigkeit_255sek' with ID 12 </summary>
        [Serializable]
        [VariableAttribute("66BC0502-83BE-4E99-B704-6B0C51A5CF32")]
        public class Var12_Dimmgeschwindigkeit_255sek : Variable_Timer // nr=12
		{
	        #region "Constructors and creator"
			private Var12_Dimmgeschwindigkeit_255sek()
			{
			}
		
			public static Var12_Dimmgeschwindigkeit_255sek Create()
			{
				Var12_Dimmgeschwindigkeit_255sek item = new Var12_Dimmgeschwindigkeit_255sek();
				// Unlike the Variable_Enum types, this variable has no option table: three numbers
				// and a format string ending in 'tss' are its only data, while the two timer
				// variables below use 'tum'.
				item.Initialize(3000000, 20000, 10000, "%5.2tss", new Guid("66BC0502-83BE-4E99-B704-6B0C51A5CF32"));			
				return item;
			}
			#endregion
		}

		/// <summary> Auto generated code for Variable 'Treppenlicht_0002___6000_min' with ID 14 </summary>
		[Serializable]
		[VariableAttribute("8F1DD9D3-5B41-442E-A70C-F265D61BA51D")]
		public class Var14_Treppenlicht_0002___6000_min : Variable_Timer // nr=14
		{
	        #region "Constructors and creator"
			private Var14_Treppenlicht_0002___6000_min()
			{
			}
		
			public static Var14_Treppenlicht_0002___6000_min Create()
			{
				Var14_Treppenlicht_0002___6000_min item = new Var14_Treppenlicht_0002___6000_min();
				// Par14_UserTimer names this class through its variable-name string.
				item.Initialize(3600000000, 2000000, 2000000, "%5.2tum", new Guid("8F1DD9D3-5B41-442E-A70C-F265D61BA51D"));			
				return item;
			}
			#endregion
		}

		/// <summary> Auto generated code for Variable 'Einschaltverzoegerung' with ID 15 </summary>
		[Serializable]
		[VariableAttribute("16DD2D22-AD12-4261-BEF5-48C157CEC800")]
		public class Var15_Einschaltverzoegerung : Variable_Enum // nr=15
		{
	        #region "Constructors and creator"
			private Var15_Einschaltverzoegerung()
			{
			}
		
			public static Var15_Einschaltverzoegerung Create()
			{
				Var15_Einschaltverzoegerung item = new Var15_Einschaltverzoegerung();
				
				// Value 1 lets Par16_UserTimer be created through CanCreate, and value 0 leaves it
				// uncreated.
				RenvaTia.PDBEnums.OptionStruct options =new RenvaTia.PDBEnums.OptionStruct();
				options[1] = ResourceFactory.RManager.GetString("Text_Ja");
				options[0] = ResourceFactory.RManager.GetString("Text_Nein");
				
				item.Initialize( options, new Guid("16DD2D22-AD12-4261-BEF5-48C157CEC800"));
			
				return item;
			}
			#endregion
		}

		/// <summary> Auto generated code for Variable 'Einschaltverzoegerung_0000___6000_min' with ID 16 </summary>
		[Serializable]
		[VariableAttribute("D1DD8054-E303-4979-9EAB-17D62D6C3071")]
		public class Var16_Einschaltverzoegerung_0000___6000_min : Variable_Timer // nr=16
		{
	        #region "Constructors and creator"
			private Var16_Einschaltverzoegerung_0000___6000_min()
			{
			}
		
			public static Var16_Einschaltverzoegerung_0000___6000_min Create()
			{
				Var16_Einschaltverzoegerung_0000___6000_min item = new Var16_Einschaltverzoegerung_0000___6000_min();
				// Shares its first argument and format string with Var14, but passes 0 second and
				// 3000000 third where Var14 passes 2000000 twice.
				item.Initialize(3600000000, 0, 3000000, "%5.2tum", new Guid("D1DD8054-E303-4979-9EAB-17D62D6C3071"));			
				return item;
			}
			#endregion
		}

        /// <summary> Auto generated code for Variable 'Verknuepfung' with ID 13 </summary>
		[Serializable]
		[VariableAttribute("BCA8037B-690A-4245-862E-E70330DB30FD")]
		public class Var13_Verknuepfung : Variable_Enum // nr=13
		{
	        #region "Constructors and creator"
			private Var13_Verknuepfung()
			{
			}
		
			public static Var13_Verknuepfung Create()
			{
				Var13_Verknuepfung item = new Var13_Verknuepfung();
				
				// The values are 0, 32 and 64. The two non-zero ones OR to 96, the fourth argument
				// of Par13_Enum, whose variable-name string names this class.
				RenvaTia.PDBEnums.OptionStruct options =new RenvaTia.PDBEnums.OptionStruct();
				options[0] = ResourceFactory.RManager.GetString("Text_Keine");
				options[32] = ResourceFactory.RManager.GetString("Text_Und");
				options[64] = ResourceFactory.RManager.GetString("Text_Oder");
				
				item.Initialize( options, new Guid("BCA8037B-690A-4245-862E-E70330DB30FD"));

				return item;
			}
			#endregion
		}
		#endregion 
	}
}
