namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	
	[Serializable]
	[ApplicationAttribute("DEA496B3-9F6A-45A8-8D35-4AC3BF9BBC9F", Conditional=false)]
	public class Appl0181_Jalousie : Application
	{
	/* Constructors */

		// Outside of this assembly the only way to obtain new instances is
		// to call the "Create" function
		private Appl0181_Jalousie()
		{
			// The alias makes "Par_OutputType_A" resolve to the Par_OutputType parameter.
			Referenced["Par_OutputType_A"] = "Par_OutputType";
		}

		public static Appl0181_Jalousie Create()
		{
			Appl0181_Jalousie retval = new Appl0181_Jalousie();
			// The application number is 181 and it is registered with the same Guid as the
			// attribute on the class. Both have to change together.
			retval.Initialize(ResourceFactory.RManager.GetString("Text_Jalousie"), 181, 17, Status.Masterdata, AppType.Sensor, 4115, 1, false, false, new Guid("DEA496B3-9F6A-45A8-8D35-4AC3BF9BBC9F"));
			return retval;
		}

		/// <summary>
		/// This writes the channel's function block, its pointers and its timer references into the
		/// image. The writes are relative to actParamOffset, so the order of allocation matters
		/// only for the values that are read back from earlier calls.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// The channel is looked up by index, so channelNumber must lie within data.Channels.
			CreateImageData.ChannelData channel = data.Channels[(int)channelNumber];
			// The standard communication objects have to exist before the function block is built,
			// because their first number goes into parameter byte 1.
			uint actComNumber = ctxt.CreateStdCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
			uint actParamOffset;
			
			// Alloc a function block
			actParamOffset = ctxt.CreateStdParameters(15, ref channel.ParameterData,  changeHint);
			
			// Function type 27 is created with no extra memory resources. Its parameters start at
			// the block that was just allocated.
			ctxt.CreateFunction(data.Product, actParamOffset, 27,
			                    CreateImageContext.MemoryResourceIndex.None, 0, 0,
			                    CreateImageContext.MemoryResourceIndex.None, 0, 0,
			                    CreateImageContext.MemoryResourceIndex.None, 0, 0,
			                    changeHint);
			
			// The channel number is cast to a byte, so channel numbers above 255 would wrap.
			ctxt.ApplyByteParameter(actParamOffset + 0,(byte)channel.ChannelNumber);
			// This is the number of the first communication object of the channel. Obj0 to Obj7
			// use the relative numbers 0 to 7 counted from it, and the byte cast wraps above 255.
			ctxt.ApplyByteParameter(actParamOffset + 1, (byte)actComNumber);
			
			// This reserves 3 bytes of RAM in the user data segment and stores a relocatable
			// pointer to them at parameter offset 3. Offsets 0, 1 and 3 are filled in here, while
			// the parameter classes below describe offsets 2 and 4 to 14.
			ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.Ram,CreateImageContext.SegmentId.Udata,3,
			                            actParamOffset + 3, CreateImageContext.RelocKind.Segment, changeHint);
			
			// Alloc timer references
			uint SystemTimerIdx;
			SystemTimerIdx = ctxt.AllocSystemTimer(1);
			// The system timer index goes into the high nibble of parameter bytes 4 and 6, and the
			// 0xf0 mask leaves the low nibble alone. That low nibble is the range value that
			// Par4_SystemTimerMemRange and Par5_SystemTimerMemRange keep at offsets 4 and 6, which
			// is why both are capped at 15. The index must stay below 16, because the byte cast
			// drops any higher bits. For example, index 3 writes 0x30, and a stored range of 4
			// turns the byte into 0x34.
			ctxt.ApplyByteParameter(actParamOffset + 4 , (byte)(SystemTimerIdx << 4), 0xf0);
			// Travel time and slat time both get the same single system timer index that was
			// allocated above, so the two writes have to stay in step.
			ctxt.ApplyByteParameter(actParamOffset + 6 , (byte)(SystemTimerIdx << 4), 0xf0);
			
			ushort UserTimerIdx;
			UserTimerIdx = ctxt.AllocUserTimerTabEntries(1);
			// The user timer index is cut to a byte before it is widened back to ushort, so only
			// its low 8 bits reach the parameter. Offset 9 is the byte that Par8_UserTimerRange
			// describes.
			ctxt.SwapUserTimerParam(actParamOffset + 9 , (ushort)(byte) UserTimerIdx);
		}

//////////////////////////////
#region Com-Objects
//////////////////////////////
		[Serializable]
		[ObjectAttribute("478413CD-812B-469B-9D8D-C0FFB549DF29", Conditional=false)]
		public class Obj0_Fahren : ProdObject
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Obj0_Fahren() : base() {}

			public static Obj0_Fahren Create()
			{
				Obj0_Fahren retval = new Obj0_Fahren();
				// Object 0 is a one-bit object. The relative numbers and the order used in
				// Initialize are consecutive across Obj0 to Obj7 and must stay unique.
				retval.Initialize(ResourceFactory.RManager.GetString("Text_Fahren"), 0, 0, ObjectMemoryLocation.Ram, true, false, true, false, 1, ObjectType.OneBit, new Guid("478413CD-812B-469B-9D8D-C0FFB549DF29"));
				return retval;
			}
		} // Obj0_Fahren
		[Serializable]
		[ObjectAttribute("374B2352-2EA5-4A4E-A6A6-FFB7255A093E", Conditional=false)]
		public class Obj1_Verstellen : ProdObject
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Obj1_Verstellen() : base() {}

			public static Obj1_Verstellen Create()
			{
				Obj1_Verstellen retval = new Obj1_Verstellen();
				// Object 1 uses the Step object type.
				retval.Initialize(ResourceFactory.RManager.GetString("Text_Verstellen"), 1, 0, ObjectMemoryLocation.Ram, true, false, true, false, 2, ObjectType.Step, new Guid("374B2352-2EA5-4A4E-A6A6-FFB7255A093E"));
				return retval;
			}
		} // Obj1_Verstellen
		[Serializable]
		[ObjectAttribute("ADB8176A-6B0E-40D0-B772-311C0C19B248", Conditional=false)]
		public class Obj2_Windwaechter : ProdObject
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Obj2_Windwaechter() : base() {}

			public static Obj2_Windwaechter Create()
			{
				Obj2_Windwaechter retval = new Obj2_Windwaechter();
				retval.Initialize(ResourceFactory.RManager.GetString("Text_Wind"), 2, 0, ObjectMemoryLocation.Ram, true, false, true, false, 3, ObjectType.Value1, new Guid("ADB8176A-6B0E-40D0-B772-311C0C19B248"));
				return retval;
			}
		} // Obj2_Windwaechter
		[Serializable]
		[ObjectAttribute("68346E23-BAEA-406E-8FAB-B4025D598EDE", Conditional=false)]
		public class Obj3_Freigabe : ProdObject
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Obj3_Freigabe() : base() {}

			public static Obj3_Freigabe Create()
			{
				Obj3_Freigabe retval = new Obj3_Freigabe();
				retval.Initialize(ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), 3, 0, ObjectMemoryLocation.Ram, true, false, true, false, 4, ObjectType.Value1, new Guid("68346E23-BAEA-406E-8FAB-B4025D598EDE"));
				return retval;
			}
		} // Obj3_Freigabe
		[Serializable]
		[ObjectAttribute("F25897C8-59B1-474A-B3C8-7BC5613C6F52", Conditional=false)]
		public class Obj4_Verzoegert : ProdObject
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Obj4_Verzoegert() : base() {}

			public static Obj4_Verzoegert Create()
			{
				Obj4_Verzoegert retval = new Obj4_Verzoegert();
				retval.Initialize(ResourceFactory.RManager.GetString("Text_Verzoegert"), 4, 0, ObjectMemoryLocation.Ram, true, false, true, false, 5, ObjectType.OneBit, new Guid("F25897C8-59B1-474A-B3C8-7BC5613C6F52"));
				return retval;
			}
		} // Obj4_Verzoegert
		[Serializable]
		[ObjectAttribute("81F9058E-BC1A-4E20-BBB0-37A3F91CB5DB", Conditional=false)]
		public class Obj5_Position : ProdObject
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Obj5_Position() : base() {}

			public static Obj5_Position Create()
			{
				Obj5_Position retval = new Obj5_Position();
				// The position object uses the PercentU8 type. Its 0 to 255 scale is the same one
				// the preset parameters use.
				retval.Initialize(ResourceFactory.RManager.GetString("Text_Position"), 5, 0, ObjectMemoryLocation.Ram, true, false, true, false, 6, ObjectType.PercentU8, new Guid("81F9058E-BC1A-4E20-BBB0-37A3F91CB5DB"));
				return retval;
			}
		} // Obj5_Position
		[Serializable]
		[ObjectAttribute("146D6E83-3F33-43A3-AFF6-BA561EAC51D1", Conditional=false)]
		public class Obj6_Preset_1 : ProdObject
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Obj6_Preset_1() : base() {}

			public static Obj6_Preset_1 Create()
			{
				Obj6_Preset_1 retval = new Obj6_Preset_1();
				retval.Initialize(ResourceFactory.RManager.GetString("Text_Preset1"), 6, 0, ObjectMemoryLocation.Ram, true, false, true, false, 7, ObjectType.Value1, new Guid("146D6E83-3F33-43A3-AFF6-BA561EAC51D1"));
				return retval;
			}
		} // Obj6_Preset_1
		[Serializable]
		[ObjectAttribute("6CFD8A2A-5A56-4642-BC06-B1001D72F446", Conditional=false)]
		public class Obj7_Preset_2 : ProdObject
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Obj7_Preset_2() : base() {}

			public static Obj7_Preset_2 Create()
			{
				Obj7_Preset_2 retval = new Obj7_Preset_2();
				retval.Initialize(ResourceFactory.RManager.GetString("Text_Preset2"), 7, 0, ObjectMemoryLocation.Ram, true, false, true, false, 8, ObjectType.Value1, new Guid("6CFD8A2A-5A56-4642-BC06-B1001D72F446"));
				return retval;
			}
		} // Obj7_Preset_2
#endregion Com-Objects
		
//////////////////////////////
#region Parameters
//////////////////////////////
		[Serializable]
		[ParameterAttribute("CCC37DB3-AF9A-4d8c-BCD8-6E6759EA8AD4", Conditional=false)]
		public class Par_OutputType : Parameter
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Par_OutputType() : base() {}
			
			public static Par_OutputType  Create()
			{
				Par_OutputType retval = new Par_OutputType ();
				// This is a long-address Un8 parameter with a maximum of 255 and a default of 0.
				// It is the target of the "Par_OutputType_A" alias.
				retval.Initialize(0, AddrAttribute.Long, 1, 255, 0, 0, ParamType.Un8, "", null, 0, 0, false, new Guid("CCC37DB3-AF9A-4d8c-BCD8-6E6759EA8AD4"));
				return retval;
			}
		}
		[Serializable]
		[ParameterAttribute("62AAE513-C479-420A-A612-4C3DEDA2E994", Conditional=false)]
		public class Par2_Page : Parameter
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Par2_Page() : base() {}
			
			public static Par2_Page  Create()
			{
				Par2_Page retval = new Par2_Page ();
				// This constant text parameter only heads the general page. It is not stored in
				// the block.
				retval.Initialize(0, AddrAttribute.Const, 1, 0, 0, 0, ParamType.Text, ResourceFactory.RManager.GetString("Text_Allgemein"), null, 0, 0, true, new Guid("62AAE513-C479-420A-A612-4C3DEDA2E994"));
				return retval;
			}
		
		//////////////////////////////
		// Nested Parameters
		//////////////////////////////
			[Serializable]
			[ParameterAttribute("C3DE92C5-53C4-41D6-B1FB-1AB5477A68DB", Conditional=false)]
			public class Par4_SystemTimerMem : Timer
			{
			/* Constructors */
				// Outside of this assembly the only way to obtain new instances is
				// to call the "Create" function
				private Par4_SystemTimerMem() : base() {
					// These strings use the "Outer+Inner" form that .NET gives nested type names.
					// Renaming Par2_Page or the factor and range classes breaks the lookup.
					Factor = "Par2_Page+Par4_SystemTimerMemFactor";
					Range = "Par2_Page+Par4_SystemTimerMemRange";
				}
				
				public static Par4_SystemTimerMem  Create()
				{
					Par4_SystemTimerMem retval = new Par4_SystemTimerMem ();
					// The default is 1112 and the maximum is 4095, so the value takes 12 bits and
					// fills 2 bytes.
					retval.Initialize(0, AddrAttribute.Long, 2, 4095, 0, 1112, ParamType.StaVar, ResourceFactory.RManager.GetString("text2298_Fahrzeit_0015___900_min"), "Var4_Fahrzeit_0015___900_min", 1, 0, true, new Guid("C3DE92C5-53C4-41D6-B1FB-1AB5477A68DB"));
					return retval;
				}
			} // Par4_SystemTimerMem
			[Serializable]
			[ParameterAttribute("90977E45-788B-4CDE-8557-961621512C85", Conditional=false)]
			public class Par4_SystemTimerMemRange : Parameter
			{
			/* Constructors */
				// Outside of this assembly the only way to obtain new instances is
				// to call the "Create" function
				private Par4_SystemTimerMemRange() : base() {}
				
				public static Par4_SystemTimerMemRange  Create()
				{
					Par4_SystemTimerMemRange retval = new Par4_SystemTimerMemRange ();
					// The range sits at byte offset 4, shares its byte with the timer index
					// nibble, and has a default of 4.
					retval.Initialize(4, AddrAttribute.Const, 1, 15, 0, 4, ParamType.Var, "", "Var_BCU1_SystemTimerRange", 0, 0, false, new Guid("90977E45-788B-4CDE-8557-961621512C85"));
					return retval;
				}
			} // Par4_SystemTimerMemRange
			[Serializable]
			[ParameterAttribute("E9626050-6B51-4C40-B9D8-34800BDD63DA", Conditional=false)]
			public class Par4_SystemTimerMemFactor : Parameter
			{
			/* Constructors */
				// Outside of this assembly the only way to obtain new instances is
				// to call the "Create" function
				private Par4_SystemTimerMemFactor() : base() {}
				
				public static Par4_SystemTimerMemFactor  Create()
				{
					Par4_SystemTimerMemFactor retval = new Par4_SystemTimerMemFactor ();
					// The factor is stored in its own byte at offset 5, with a default of 88.
					retval.Initialize(5, AddrAttribute.Const, 1, 255, 0, 88, ParamType.Var, "", "Var_BCU1_SystemTimerFactor", 0, 0, false, new Guid("E9626050-6B51-4C40-B9D8-34800BDD63DA"));
					return retval;
				}
			} // Par4_SystemTimerMemFactor
			[Serializable]
			[ParameterAttribute("249F0A73-BC43-4867-B2C5-1208A35CA9A8", Conditional=false)]
			public class Par5_SystemTimerMem : Timer
			{
			/* Constructors */
				// Outside of this assembly the only way to obtain new instances is
				// to call the "Create" function
				private Par5_SystemTimerMem() : base() {
					Factor = "Par2_Page+Par5_SystemTimerMemFactor";
					Range = "Par2_Page+Par5_SystemTimerMemRange";
				}
				
				public static Par5_SystemTimerMem  Create()
				{
					Par5_SystemTimerMem retval = new Par5_SystemTimerMem ();
					// The default is 550 and the maximum is 4095, stored in 2 bytes like the
					// travel time.
					retval.Initialize(0, AddrAttribute.Long, 2, 4095, 0, 550, ParamType.StaVar, ResourceFactory.RManager.GetString("text2299_Lamellenverstellzeit_02___5_sek"), "Var5_Lamellenverstellzeit_02___5_sek", 2, 0, true, new Guid("249F0A73-BC43-4867-B2C5-1208A35CA9A8"));
					return retval;
				}
			} // Par5_SystemTimerMem
			[Serializable]
			[ParameterAttribute("82C97450-CB68-462B-9AAC-397E18686574", Conditional=false)]
			public class Par5_SystemTimerMemRange : Parameter
			{
			/* Constructors */
				// Outside of this assembly the only way to obtain new instances is
				// to call the "Create" function
				private Par5_SystemTimerMemRange() : base() {}
				
				public static Par5_SystemTimerMemRange  Create()
				{
					Par5_SystemTimerMemRange retval = new Par5_SystemTimerMemRange ();
					// The range sits at byte offset 6, shares its byte with the timer index
					// nibble, and has a default of 2.
					retval.Initialize(6, AddrAttribute.Const, 1, 15, 0, 2, ParamType.Var, "", "Var_BCU1_SystemTimerRange", 0, 0, false, new Guid("82C97450-CB68-462B-9AAC-397E18686574"));
					return retval;
				}
			} // Par5_SystemTimerMemRange
			[Serializable]
			[ParameterAttribute("7EAF63C0-1DAE-4133-AC12-2E54649E71C5", Conditional=false)]
			public class Par5_SystemTimerMemFactor : Parameter
			{
			/* Constructors */
				// Outside of this assembly the only way to obtain new instances is
				// to call the "Create" function
				private Par5_SystemTimerMemFactor() : base() {}
				
				public static Par5_SystemTimerMemFactor  Create()
				{
					Par5_SystemTimerMemFactor retval = new Par5_SystemTimerMemFactor ();
					// The factor byte is at offset 7, with a default of 38.
					retval.Initialize(7, AddrAttribute.Const, 1, 255, 0, 38, ParamType.Var, "", "Var_BCU1_SystemTimerFactor", 0, 0, false, new Guid("7EAF63C0-1DAE-4133-AC12-2E54649E71C5"));
					return retval;
				}
			} // Par5_SystemTimerMemFactor
			[Serializable]
			[ParameterAttribute("EA8AEE3E-4CE9-42C4-AD5F-AD0F0411971C", Conditional=false)]
			public class Par6_Enum : Parameter
			{
			/* Constructors */
				// Outside of this assembly the only way to obtain new instances is
				// to call the "Create" function
				private Par6_Enum() : base() {}
				
				public static Par6_Enum  Create()
				{
					Par6_Enum retval = new Par6_Enum ();
					// This sits at offset 2 with a maximum of 64, which matches the largest option
					// of Var6_Windwaechter (0 or 64).
					retval.Initialize(2, AddrAttribute.Const, 1, 64, 0, 190, ParamType.Var, ResourceFactory.RManager.GetString("Text_Wind"), "Var6_Windwaechter", 3, 0, true, new Guid("EA8AEE3E-4CE9-42C4-AD5F-AD0F0411971C"));
					return retval;
				}
			} // Par6_Enum
			[Serializable]
			[ParameterAttribute("8CFE3422-AD1B-4587-B1F8-030045A3DFF3", Conditional=false)]
			public class Par7_Enum : Parameter
			{
			/* Constructors */
				// Outside of this assembly the only way to obtain new instances is
				// to call the "Create" function
				private Par7_Enum() : base() {}
				
				public static Par7_Enum  Create()
				{
					Par7_Enum retval = new Par7_Enum ();
					// This shares offset 8 with Par14_Enum. Its values 0 to 2 fit in the low bits,
					// which Par14's multiples of 16 never touch.
					retval.Initialize(8, AddrAttribute.Const, 1, 3, 0, 0, ParamType.Var, ResourceFactory.RManager.GetString("Text_Vorzugslage"), "Var7_Vorzugslage", 6, 0, true, new Guid("8CFE3422-AD1B-4587-B1F8-030045A3DFF3"));
					return retval;
				}
			} // Par7_Enum
			[Serializable]
			[ParameterAttribute("3BE73823-AFB2-48A2-9B3A-053F5E50A8A7", Conditional=false)]
			public class Par8_UserTimer : Timer
			{
			/* Constructors */
				// Outside of this assembly the only way to obtain new instances is
				// to call the "Create" function
				private Par8_UserTimer() : base() {
					Factor = "Par2_Page+Par8_UserTimerFactor";
					Range = "Par2_Page+Par8_UserTimerRange";
				}
				
				public static Par8_UserTimer  Create()
				{
					Par8_UserTimer retval = new Par8_UserTimer ();
					// Exponent255 timer with a default of 24 and a maximum of 65535, stored in 2
					// bytes.
					retval.Initialize(0, AddrAttribute.Long, 2, 65535, 0, 24, ParamType.Exponent255, ResourceFactory.RManager.GetString("text2593_Verzoegerungszeit_0003___6000_min"), "Var8_Verzoegerungszeit_0003___6000_min", 9, 0, true, new Guid("3BE73823-AFB2-48A2-9B3A-053F5E50A8A7"));
					return retval;
				}
			} // Par8_UserTimer
			[Serializable]
			[ParameterAttribute("C36344FD-457F-4102-B12E-27FDD1175DB4", Conditional=false)]
			public class Par8_UserTimerRange : Parameter
			{
			/* Constructors */
				// Outside of this assembly the only way to obtain new instances is
				// to call the "Create" function
				private Par8_UserTimerRange() : base() {}
				
				public static Par8_UserTimerRange  Create()
				{
					Par8_UserTimerRange retval = new Par8_UserTimerRange ();
					// The range byte is at offset 9, the same byte that CompileImage overwrites
					// with the user timer table index.
					retval.Initialize(9, AddrAttribute.Const, 1, 255, 0, 0, ParamType.Var, "", "Var_BCU1_UserTimerRange", 0, 0, false, new Guid("C36344FD-457F-4102-B12E-27FDD1175DB4"));
					return retval;
				}
			} // Par8_UserTimerRange
			[Serializable]
			[ParameterAttribute("4A7A29E0-49FF-4DC0-825B-EFD840979F6C", Conditional=false)]
			public class Par8_UserTimerFactor : Parameter
			{
			/* Constructors */
				// Outside of this assembly the only way to obtain new instances is
				// to call the "Create" function
				private Par8_UserTimerFactor() : base() {}
				
				public static Par8_UserTimerFactor  Create()
				{
					Par8_UserTimerFactor retval = new Par8_UserTimerFactor ();
					// The factor byte is at offset 10, with a default of 24, matching the timer
					// default.
					retval.Initialize(10, AddrAttribute.Const, 1, 255, 0, 24, ParamType.Un8, "", "Var_BCU1_UserTimerFactor", 0, 0, false, new Guid("4A7A29E0-49FF-4DC0-825B-EFD840979F6C"));
					return retval;
				}
			} // Par8_UserTimerFactor
		}
		[Serializable]
		[ParameterAttribute("6DBF0F74-3AF2-498D-88C0-901BA1B92BF6", Conditional=false)]
		public class Par9_Page : Parameter
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Par9_Page() : base() {}
			
			public static Par9_Page  Create()
			{
				Par9_Page retval = new Par9_Page ();
				// This constant text parameter heads the presets page. It is not stored in the
				// block.
				retval.Initialize(0, AddrAttribute.Const, 1, 0, 0, 0, ParamType.Text, ResourceFactory.RManager.GetString("Text_Presets"), null, 19, 0, true, new Guid("6DBF0F74-3AF2-498D-88C0-901BA1B92BF6"));
				return retval;
			}
		
		//////////////////////////////
		// Nested Parameters
		//////////////////////////////
			[Serializable]
			[ParameterAttribute("EA2DC4EE-FB20-4D5A-B645-A3B2F571E005", Conditional=false)]
			public class Par10_Enum : Parameter
			{
			/* Constructors */
				// Outside of this assembly the only way to obtain new instances is
				// to call the "Create" function
				private Par10_Enum() : base() {}
				
				public static Par10_Enum  Create()
				{
					Par10_Enum retval = new Par10_Enum ();
					// The preset defaults 51, 102, 153 and 204 are spaced 51 apart on a 0 to 255
					// scale, which gives 20%, 40%, 60% and 80%. Note that the offsets are 11 and
					// 13 for preset 1 and 12 and 14 for preset 2.
					retval.Initialize(11, AddrAttribute.Const, 1, 255, 0, 51, ParamType.Var, ResourceFactory.RManager.GetString("Text_Preset_1_Ein"), "Var_Percent_UpDown", 20, 0, true, new Guid("EA2DC4EE-FB20-4D5A-B645-A3B2F571E005"));
					return retval;
				}
			} // Par10_Enum
			[Serializable]
			[ParameterAttribute("51136428-EC3A-4AEF-9E74-D412619250E8", Conditional=false)]
			public class Par11_Enum : Parameter
			{
			/* Constructors */
				// Outside of this assembly the only way to obtain new instances is
				// to call the "Create" function
				private Par11_Enum() : base() {}
				
				public static Par11_Enum  Create()
				{
					Par11_Enum retval = new Par11_Enum ();
					// Preset 1 off is stored at offset 13, not 12.
					retval.Initialize(13, AddrAttribute.Const, 1, 255, 0, 102, ParamType.Var, ResourceFactory.RManager.GetString("Text_Preset_1_Aus"), "Var_Percent_UpDown", 21, 0, true, new Guid("51136428-EC3A-4AEF-9E74-D412619250E8"));
					return retval;
				}
			} // Par11_Enum
			[Serializable]
			[ParameterAttribute("C5811027-B1BF-4A67-A328-3038C3AEECE8", Conditional=false)]
			public class Par12_Enum : Parameter
			{
			/* Constructors */
				// Outside of this assembly the only way to obtain new instances is
				// to call the "Create" function
				private Par12_Enum() : base() {}
				
				public static Par12_Enum  Create()
				{
					Par12_Enum retval = new Par12_Enum ();
					// Preset 2 on is stored at offset 12, between the two preset 1 bytes.
					retval.Initialize(12, AddrAttribute.Const, 1, 255, 0, 153, ParamType.Var, ResourceFactory.RManager.GetString("Text_Preset_2_Ein"), "Var_Percent_UpDown", 22, 0, true, new Guid("C5811027-B1BF-4A67-A328-3038C3AEECE8"));
					return retval;
				}
			} // Par12_Enum
			[Serializable]
			[ParameterAttribute("774C841B-0EDB-454B-9D7B-D8D133C685E4", Conditional=false)]
			public class Par13_Enum : Parameter
			{
			/* Constructors */
				// Outside of this assembly the only way to obtain new instances is
				// to call the "Create" function
				private Par13_Enum() : base() {}
				
				public static Par13_Enum  Create()
				{
					Par13_Enum retval = new Par13_Enum ();
					retval.Initialize(14, AddrAttribute.Const, 1, 255, 0, 204, ParamType.Var, ResourceFactory.RManager.GetString("Text_Preset_2_Aus"), "Var_Percent_UpDown", 23, 0, true, new Guid("774C841B-0EDB-454B-9D7B-D8D133C685E4"));
					return retval;
				}
			} // Par13_Enum
			[Serializable]
			[ParameterAttribute("22A63572-77FD-40B8-9541-91A8586EAE81", Conditional=false)]
			public class Par14_Enum : Parameter
			{
			/* Constructors */
				// Outside of this assembly the only way to obtain new instances is
				// to call the "Create" function
				private Par14_Enum() : base() {}
				
				public static Par14_Enum  Create()
				{
					Par14_Enum retval = new Par14_Enum ();
					// This shares offset 8 with Par7_Enum. The maximum of 112 keeps it in bits 4
					// to 6, so both values can coexist in one byte.
					retval.Initialize(8, AddrAttribute.Const, 1, 112, 0, 0, ParamType.Var, ResourceFactory.RManager.GetString("Text_VerstellenNachStop"), "Var14_Verstellen_nach_Stop", 30, 0, true, new Guid("22A63572-77FD-40B8-9541-91A8586EAE81"));
					return retval;
				}
			} // Par14_Enum
		}
#endregion Parameters
		
//////////////////////////////
#region Variables
//////////////////////////////
		[Serializable]
		[VariableAttribute("D77DF203-3F5E-4783-8812-7465D6723BDC")]
		public class Var14_Verstellen_nach_Stop : Variable_Enum
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Var14_Verstellen_nach_Stop() : base() {}
			
			public static Var14_Verstellen_nach_Stop  Create()
			{
				Var14_Verstellen_nach_Stop  retval = new Var14_Verstellen_nach_Stop ();
				OptionStruct opt = new OptionStruct();
				opt[0] = ResourceFactory.RManager.GetString("text2644_nicht_verstellen");
				// Options step by 16, so each count from 0 to 7 sits in bits 4 to 6 of the shared
				// byte. For example, 3 times is 48, which is 0x30.
				opt[16] = ResourceFactory.RManager.GetString("text2645_1x_verstellen");
				opt[32] = ResourceFactory.RManager.GetString("text2646_2x_verstellen");
				opt[48] = ResourceFactory.RManager.GetString("text2647_3x_verstellen");
				opt[64] = ResourceFactory.RManager.GetString("text2648_4x_verstellen");
				opt[80] = ResourceFactory.RManager.GetString("text2649_5x_verstellen");
				opt[96] = ResourceFactory.RManager.GetString("text2650_6x_verstellen");
				opt[112] = ResourceFactory.RManager.GetString("text2651_7x_verstellen");
				retval.Initialize(opt, new Guid("D77DF203-3F5E-4783-8812-7465D6723BDC"));
				return retval;
			}
		} // Var14_Verstellen_nach_Stop
		[Serializable]
		[VariableAttribute("2B9D912F-A930-4174-9A33-FEE154F2D96D")]
		public class Var4_Fahrzeit_0015___900_min : Variable_Timer
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Var4_Fahrzeit_0015___900_min() : base() {}
			
			public static Var4_Fahrzeit_0015___900_min  Create()
			{
				Var4_Fahrzeit_0015___900_min  retval = new Var4_Fahrzeit_0015___900_min ();
				// The maximum is 540000000 and the minimum is 1500*10000 = 15000000, in steps of
				// 1000000. That gives (540000000 - 15000000) / 1000000 + 1 = 526 selectable
				// values.
				retval.Initialize(540000000, 1500*10000, 1000*1000, "%4.2tsm", new Guid("2B9D912F-A930-4174-9A33-FEE154F2D96D"));
				return retval;
			}
		} // Var4_Fahrzeit_0015___900_min
		[Serializable]
		[VariableAttribute("7A976842-447E-4383-85C3-0A9F5BB07ED2")]
		public class Var5_Lamellenverstellzeit_02___5_sek : Variable_Timer
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Var5_Lamellenverstellzeit_02___5_sek() : base() {}
			
			public static Var5_Lamellenverstellzeit_02___5_sek  Create()
			{
				Var5_Lamellenverstellzeit_02___5_sek  retval = new Var5_Lamellenverstellzeit_02___5_sek ();
				// The range is 200000 to 5000000 in steps of 100000, which gives 49 selectable
				// values.
				retval.Initialize(5000000, 200000, 100000, "%4.2tss", new Guid("7A976842-447E-4383-85C3-0A9F5BB07ED2"));
				return retval;
			}
		} // Var5_Lamellenverstellzeit_02___5_sek
		[Serializable]
		[VariableAttribute("B9CA85A6-0A8A-4BF4-B646-60CD190C419B")]
		public class Var6_Windwaechter : Variable_Enum
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Var6_Windwaechter() : base() {}
			
			public static Var6_Windwaechter  Create()
			{
				Var6_Windwaechter  retval = new Var6_Windwaechter ();
				OptionStruct opt = new OptionStruct();
				opt[0] = ResourceFactory.RManager.GetString("Text_Auf_und_Sperren");
				// The value 64 sets bit 6. Par6_Enum has a maximum of 64, so only these two values
				// are valid.
				opt[64] = ResourceFactory.RManager.GetString("Text_Ab_und_Sperren");
				retval.Initialize(opt, new Guid("B9CA85A6-0A8A-4BF4-B646-60CD190C419B"));
				return retval;
			}
		} // Var6_Windwaechter
		[Serializable]
		[VariableAttribute("58507252-A738-4A26-9D0C-4A0FD6625F8A")]
		public class Var7_Vorzugslage : Variable_Enum
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Var7_Vorzugslage() : base() {}
			
			public static Var7_Vorzugslage  Create()
			{
				Var7_Vorzugslage  retval = new Var7_Vorzugslage ();
				OptionStruct opt = new OptionStruct();
				// The values 0 to 2 stay in the low bits, away from the adjustment count that
				// Par14_Enum stores in the same byte.
				opt[0] = ResourceFactory.RManager.GetString("text2590_Keine_Reaktion");
				opt[1] = ResourceFactory.RManager.GetString("text2591_Runterfahren");
				opt[2] = ResourceFactory.RManager.GetString("text2592_Hochfahren");
				retval.Initialize(opt, new Guid("58507252-A738-4A26-9D0C-4A0FD6625F8A"));
				return retval;
			}
		} // Var7_Vorzugslage
		[Serializable]
		[VariableAttribute("2BE8206C-38D6-4892-9640-6EF5A0953CAC")]
		public class Var8_Verzoegerungszeit_0003___6000_min : Variable_Timer
		{
		/* Constructors */
			// Outside of this assembly the only way to obtain new instances is
			// to call the "Create" function
			private Var8_Verzoegerungszeit_0003___6000_min() : base() {}
			
			public static Var8_Verzoegerungszeit_0003___6000_min  Create()
			{
				Var8_Verzoegerungszeit_0003___6000_min  retval = new Var8_Verzoegerungszeit_0003___6000_min ();
				// The range is 3 * 1000000 = 3000000 up to 3600000000 in steps of 1000000. The
				// maximum fits in a uint but not in an int.
				retval.Initialize(3600000000, 3 * 1000000, 1000000, "%5.2tum", new Guid("2BE8206C-38D6-4892-9640-6EF5A0953CAC"));
				return retval;
			}
		} // Var8_Verzoegerungszeit_0003___6000_min
#endregion Variables
	}
}
