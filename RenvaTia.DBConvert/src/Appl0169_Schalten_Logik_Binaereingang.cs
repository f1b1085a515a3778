/*
 * Describes application 169 for the product database: a factory builds the Application with its
 * number and Guid, CompileImage writes its binary image for one channel, and nested classes define
 * three communication objects, eleven parameters (Par0 to Par10) and seven variables that supply
 * option labels or unsigned ranges. Par3_Enum's stored value controls whether Par4, Par5 and Par6
 * are visible, and ParametersUsedInConditions lists it for that reason. Every type here has a
 * private constructor and a static Create that calls Initialize with a Guid equal to the one in
 * its attribute, so a changed Guid must be changed in both places.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	#region Application
	// B_0169
	[Serializable]
	[ApplicationAttribute( "AB4C8646-08F5-4757-99CE-30F422FAC1C1", Conditional = false )]
	public class Appl0169_Schalten_Logik_Binaereingang
		: Application
	{
		#region Private standard constructor / public factory method
		
		/// <summary>
		/// Private so that instances come only from Create, which runs Initialize before handing
		/// the object out.
		/// </summary>
		private Appl0169_Schalten_Logik_Binaereingang()
		{
		}
		
		public static Appl0169_Schalten_Logik_Binaereingang Create()
		{
			Appl0169_Schalten_Logik_Binaereingang app = new Appl0169_Schalten_Logik_Binaereingang();
			
			// The number 169 matches the class name and the B_0169 tag, and the Guid passed last
			// repeats the ApplicationAttribute Guid, so both must change together.
			app.Initialize( 
				ResourceFactory.RManager.GetString("text6787_Schalten_Logik_Binaereingang"),
				169,
				0,
				Status.Release,
				AppType.Slave,
				(ushort)4115,
				(byte) 0,
				true,
				false,
				new Guid( "AB4C8646-08F5-4757-99CE-30F422FAC1C1" ) );
			return app;
		}
		#endregion 

		/// <summary>
		/// Returns a new one-element array on each get, naming Par3_Enum, the only parameter read
		/// by the Visible getters of Par4_Unsigned, Par5_Unsigned and Par6_Unsigned; a condition on
		/// any other parameter would need its name added here.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get 
			{
				string[] parameters = { "Par3_Enum" };
				return parameters;
			}
		}

		#region ParameterData / AssociationData

		// create binary image
		public override void CompileImage( CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint )
		{
			// channelNumber indexes data.Channels directly with no range check here. The method
			// fills the polling segment of memory resource 4, sets three bytes of the disable
			// segment, passes the channel's parameters and communication objects to the context
			// and sets RamFlagPtr last.
			CreateImageData.ChannelData channelData = data.Channels[ channelNumber ];
						/* Diverse Parameter befinden sich im HalfWord 'Comm Flags'.
							 Dieses muss in den Speicher übertragen werden
							 */

			byte[] ImageData = 
				{ 
					0x81, 
					(byte)0x00, 
					(byte)0x00, 
					(byte)0x00, 

					(byte)0x00, 
					(byte)0x00, 
					(byte)0x00, 
					(byte)0x00, 

					(byte)0x00, 
					(byte)0x00, 
					(byte)0x00, 
					(byte)0x00, 

					(byte)0x00, 
					(byte)0x00, 
					(byte)0x00, 
					(byte)0x00, 

					(byte)0x00, 
					(byte)0x00, 
					(byte)0x00, 
					(byte)0x00, 

					(byte)0x00, 
					(byte)0x00, 
					(byte)0x00, 
					(byte)0x00, 

					(byte)0x00, 
					(byte)0x00, 
					(byte)0x00, 
					(byte)0x00, 
				};

		
			// ImageData above is 28 bytes: 0x81 in byte 0 and zeros elsewhere. Resource index 4 is
			// fixed for this application.
			CreateImageContext.MemoryResource MR1 = ctxt.MemResources[4];
			CreateImageContext.Segment Seg2 = MR1.GetSegmentById( CreateImageContext.SegmentId.SegPolling ); // Seg2
			// The 28-byte block starting here spans 0x1B8 to 0x1D3, and every parameter address
			// below falls inside it, from Par0 at 0x1B9 (offset 1) to Par10 at 0x1D2 (offset 26),
			// so shrinking ImageData below 27 bytes would leave Par10's address outside the block.
			Seg2.BaseAddr = 0x01B8;
			// The size comes from the array itself, so changing ImageData's length moves the
			// block's end without other edits here.
			Seg2.AllocData( (uint) ImageData.Length );
			// Array.Copy overwrites the first 28 bytes of Seg2.Data, so it must follow AllocData
			// and come before anything else written into this segment.
			Array.Copy( ImageData, 0, Seg2.Data, 0, ImageData.Length );


			// Seg8 gets no AllocData call here, so its Data must already hold at least 22 bytes,
			// or the writes to indexes 19 to 21 throw IndexOutOfRangeException.
			CreateImageContext.Segment Seg8 = MR1.GetSegmentById( CreateImageContext.SegmentId.SegDisable ); // Seg8
			Seg8.Data[19] = 0xB8;
			Seg8.Data[20] = 0xB8;
			Seg8.Data[21] = 0xB8;


			// Both calls come after the block copy, so nothing they put into the polling segment
			// is overwritten by Array.Copy.
			ctxt.ApplyAbsParameters( ref channelData.ParameterData, changeHint );
			ctxt.CreateAbsCommunicationObjects( ref channelData.CommunicationObjectData, ref data, changeHint );
			// Assigned last, after parameters and communication objects have been handed to the
			// context.
			ctxt.RamFlagPtr = 0xCE;

		} // CompileImage
		#endregion 

		#region Object 0 Schalten
		/// <summary>
		/// Communication object built only through Create; its second and third Initialize
		/// arguments (0, 212) are 4 below Obj1's (4, 216) and 8 below Obj2's (8, 220), and the
		/// number before ObjectType runs 1, 2, 3 across the three objects.
		/// </summary>
		[Serializable]
		[ObjectAttribute( "69A28254-795F-4780-AE69-8FA6BE9CBA13", Conditional = false )]
		public class Obj0_Schalten
			: ProdObject
		{
			#region Private standard constructor / public factory method
			
			private Obj0_Schalten()
			{
			}
			
			public static Obj0_Schalten Create()
			{
				Obj0_Schalten obj = new Obj0_Schalten();
				
				obj.Initialize( 
					ResourceFactory.RManager.GetString("Text_Schalten"),
					 0,
					 212,
					ObjectMemoryLocation.RAM,
					true,
					false,
					true,
					false,
					1,
					ObjectType.Enum, 
					new Guid( "69A28254-795F-4780-AE69-8FA6BE9CBA13" ) );
				return obj;
			}
			#endregion 

		}
		#endregion 

		#region Object 1 Logik
		[Serializable]
		[ObjectAttribute( "D0BE9C6D-3FAC-48F1-AA47-2914861BE917", Conditional = false )]
		public class Obj1_Logik
			: ProdObject
		{
			#region Private standard constructor / public factory method
			
			private Obj1_Logik()
			{
			}
			
			public static Obj1_Logik Create()
			{
				Obj1_Logik obj = new Obj1_Logik();
				
				obj.Initialize( 
					ResourceFactory.RManager.GetString("text6701_Logik"),
					 4,
					 216,
					ObjectMemoryLocation.RAM,
					true,
					false,
					true,
					false,
					2,
					ObjectType.Enum, 
					new Guid( "D0BE9C6D-3FAC-48F1-AA47-2914861BE917" ) );
				return obj;
			}
			#endregion 

		}
		#endregion 

		#region Object 2 Binaereingang
		/// <summary>
		/// Differs from Obj0 and Obj1 only in text, Guid, the step-of-4 numbers, the index 3 and
		/// its sixth Initialize argument, which is true here and false in the other two.
		/// </summary>
		[Serializable]
		[ObjectAttribute( "F22F528E-3C34-4B7A-B1B1-EA13CD01D54A", Conditional = false )]
		public class Obj2_Binaereingang
			: ProdObject
		{
			#region Private standard constructor / public factory method
			
			private Obj2_Binaereingang()
			{
			}
			
			public static Obj2_Binaereingang Create()
			{
				Obj2_Binaereingang obj = new Obj2_Binaereingang();
				
				obj.Initialize( 
					ResourceFactory.RManager.GetString("text6790_Binaereingang"),
					 8,
					 220,
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					false,
					3,
					ObjectType.Enum, 
					new Guid( "F22F528E-3C34-4B7A-B1B1-EA13CD01D54A" ) );
				return obj;
			}
			#endregion 

		}
		#endregion 

		#region Parameter Par0
		/// <summary>
		/// One of four parameters (with Par1, Par8 and Par9) initialised with empty text, a null
		/// variable name and a false last flag, unlike the parameters that have a Var class; its
		/// address 0x1B9 is offset 1 into the polling block.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "7147F6F2-C322-4471-9AC7-AD0CAD7FBDB2", Conditional = false )]
		public class Par0_Enum
			: Parameter
		{
			#region Private standard constructor / public factory method
	
			private Par0_Enum()
			{
			}
	
			public static Par0_Enum Create()
			{
				Par0_Enum Par0 = new Par0_Enum();
				
				Par0.Initialize( 
					0x1B9, 
					AddrAttribute.Absolute, 
					1, 
					0x000011,
					0x00,
					0x0000000000000000,
					ParamType.UInt8,  
					"", 
					null, 
					0,
					0,
					false,
					new Guid( "7147F6F2-C322-4471-9AC7-AD0CAD7FBDB2" ) );
				return Par0;
			}
			#endregion
		}
		#endregion

		#region Parameter Par1
		/// <summary>
		/// Address 0x1CC is offset 20 from 0x1B8; its fourth and sixth arguments (0x03, 0x01) equal
		/// Par7's, although Par1 has no variable class.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "0DBEA132-2A1D-4664-9A56-57EF7E10025B", Conditional = false )]
		public class Par1_Enum
			: Parameter
		{
			#region Private standard constructor / public factory method
	
			private Par1_Enum()
			{
			}
	
			public static Par1_Enum Create()
			{
				Par1_Enum Par1 = new Par1_Enum();
				
				Par1.Initialize( 
					0x1CC, 
					AddrAttribute.Absolute, 
					1, 
					0x000003,
					0x00,
					0x0000000000000001,
					ParamType.UInt8,  
					"", 
					null, 
					0,
					0,
					false,
					new Guid( "0DBEA132-2A1D-4664-9A56-57EF7E10025B" ) );
				return Par1;
			}
			#endregion
		}
		#endregion

		#region Parameter Par2
		/// <summary>
		/// Fourth argument 0x10 equals 0x10 | 0x00, the union of the two option keys in
		/// Var2_Bei_Netzspannungswiederkehr, and the variable is named by that nested class's exact
		/// name string.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "730EA822-9F92-4831-B944-3246277B7249", Conditional = false )]
		public class Par2_Enum
			: Parameter
		{
			#region Private standard constructor / public factory method

			private Par2_Enum()
			{
			}

			public static Par2_Enum Create()
			{
				Par2_Enum Par2 = new Par2_Enum();
								
				Par2.Initialize( 
					0x1BA, 
					AddrAttribute.Absolute, 
					1, 
					0x000010,
					0x00,
					0x0000000000000000,
					ParamType.UInt8,  
					ResourceFactory.RManager.GetString("text6703_Bei_Netzspannungswiederkehr"), 
					"Var2_Bei_Netzspannungswiederkehr", 
					0,
					0,
					true,
					new Guid( "730EA822-9F92-4831-B944-3246277B7249" ) );
				return Par2;
			}
			#endregion
		}
		#endregion

		#region Variable from Association Var2_Bei_Netzspannungswiederkehr
		/// <summary>
		/// Maps stored values 0x10 and 0x00 to the two contact-state labels; those are its only
		/// keys, so no other stored value has a label here.
		/// </summary>
		[Serializable]
		[VariableAttribute( "59883AD3-A2AF-4D7F-8113-54D70707AA9A" )]
		public class Var2_Bei_Netzspannungswiederkehr
			: Variable_Enum
		{
			#region Private standard constructor / public factory method
			
			private Var2_Bei_Netzspannungswiederkehr()
			{
			}
			
			public static Var2_Bei_Netzspannungswiederkehr Create()
			{
				Var2_Bei_Netzspannungswiederkehr obj = new Var2_Bei_Netzspannungswiederkehr();
				
				OptionStruct os = new OptionStruct();
				os[0x0000000000000010] = ResourceFactory.RManager.GetString("text6704_Kontakt_geschlossen");
				os[0x0000000000000000] = ResourceFactory.RManager.GetString("text6705_Kontakt_geoeffnet");

				obj.Initialize( 
					os, 
					new Guid( "59883AD3-A2AF-4D7F-8113-54D70707AA9A" ) );
				return obj;
			}
			#endregion 
		}
		#endregion

		#region Parameter Par3
		/// <summary>
		/// Its stored value is the one ParametersUsedInConditions names and the Visible getters of
		/// Par4 to Par6 read; fourth argument 0x07 is 4 | 2 | 1, the union of Var3_Betriebsart's
		/// nonzero keys, and the sixth argument 0 equals the key that hides those three parameters.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "0CFE643C-302F-4633-9FF6-2C86931AC131", Conditional = false )]
		public class Par3_Enum
			: Parameter
		{
			#region Private standard constructor / public factory method

			private Par3_Enum()
			{
			}

			public static Par3_Enum Create()
			{
				Par3_Enum Par3 = new Par3_Enum();
								
				Par3.Initialize( 
					0x1C9, 
					AddrAttribute.Absolute, 
					1, 
					0x000007,
					0x00,
					0x0000000000000000,
					ParamType.UInt8,  
					ResourceFactory.RManager.GetString("Text_Betriebsart"), 
					"Var3_Betriebsart", 
					0,
					0,
					true,
					new Guid( "0CFE643C-302F-4633-9FF6-2C86931AC131" ) );
				return Par3;
			}
			#endregion
		}
		#endregion

		#region Variable from Association Var3_Betriebsart
		/// <summary>
		/// Key 0 is the only option here that makes Par4, Par5 and Par6 invisible; keys 4, 2 and 1
		/// each make them visible.
		/// </summary>
		[Serializable]
		[VariableAttribute( "DD07888A-F639-49DC-992D-8AA2AD4F0778" )]
		public class Var3_Betriebsart
			: Variable_Enum
		{
			#region Private standard constructor / public factory method
			
			private Var3_Betriebsart()
			{
			}
			
			public static Var3_Betriebsart Create()
			{
				Var3_Betriebsart obj = new Var3_Betriebsart();
				
				OptionStruct os = new OptionStruct();
				os[0x0000000000000000] = ResourceFactory.RManager.GetString("text1921_Schalter");
				os[0x0000000000000004] = ResourceFactory.RManager.GetString("Text_Einschaltverzoegerung");
				os[0x0000000000000002] = ResourceFactory.RManager.GetString("Text_Ausschaltverzoegerung");
				os[0x0000000000000001] = ResourceFactory.RManager.GetString("text6710_Treppenlichtschalter");

				obj.Initialize( 
					os, 
					new Guid( "DD07888A-F639-49DC-992D-8AA2AD4F0778" ) );
				return obj;
			}
			#endregion 
		}
		#endregion

		#region Parameter Par4
		[Serializable]
		[ParameterAttribute( "A628B957-CA6A-4A4B-9FC2-9ED9E5B9DE93", Conditional = false )]
		public class Par4_Unsigned
			: Parameter
		{
			#region Private standard constructor / public factory method
	
			private Par4_Unsigned()
			{
			}
	
			/// <summary>
			/// Shows this parameter only while Par3_Enum holds 4, 2 or 1; for 0, or any value
			/// outside those three, every comparison fails and it stays hidden. For example, Par3 =
			/// 2 fails the first test, passes the second and returns true. The (long) cast unboxes,
			/// so the list entry must be a boxed long or the getter throws InvalidCastException.
			/// </summary>
			public override bool Visible
			{
				get
				{
					if ( ( ( (long) ParameterValueList.List["Par3_Enum"] == 0x00000004L ) ) || 
						( ( (long) ParameterValueList.List["Par3_Enum"] == 0x00000002L ) ) ||
						( ( (long) ParameterValueList.List["Par3_Enum"] == 0x00000001L ) ) )
					{
						return true;
					}
					return false;
				}
			}
		
			public static Par4_Unsigned Create()
			{
				Par4_Unsigned Par4 = new Par4_Unsigned();							
				// Par4, Par5 and Par6 sit at consecutive addresses 0x1C4, 0x1C5 and 0x1C6, offsets
				// 12 to 14 of the polling block, and each passes 0xFF as its fourth argument, the
				// same value its Var class passes first.
				Par4.Initialize( 
					0x1C4, 
					AddrAttribute.Absolute, 
					1, 
					0x00000000000000FF, 
					0x00,
					0x00000000000000A0,
					ParamType.Unsigned,  
					ResourceFactory.RManager.GetString("text6711_Faktor_fuer_Zeitbasis_50_ms"), 
					"Var4_Faktor_fuer_Zeitbasis_50_ms", 
					0,
					0,
					true,
					new Guid( "A628B957-CA6A-4A4B-9FC2-9ED9E5B9DE93" ) );
				return Par4;
			}
			#endregion
		}
		#endregion

		#region Variable from Association Var4_Faktor_fuer_Zeitbasis_50_ms
		/// <summary>
		/// The pair 0xFF and 0x00 passed here is identical in Var5 and Var6.
		/// </summary>
		[Serializable]
		[VariableAttribute( "14DF5F08-634A-4964-AE30-3EC2EE5DAF1B" )]
		public class Var4_Faktor_fuer_Zeitbasis_50_ms
			: Variable_UnSigned
		{
			#region Private standard constructor / public factory method
			
			private Var4_Faktor_fuer_Zeitbasis_50_ms()
			{
			}
			
			public static Var4_Faktor_fuer_Zeitbasis_50_ms Create()
			{
				Var4_Faktor_fuer_Zeitbasis_50_ms obj = new Var4_Faktor_fuer_Zeitbasis_50_ms();
				
				obj.Initialize(
					0x00000000000000FF,
					0x0000000000000000,
					new Guid( "14DF5F08-634A-4964-AE30-3EC2EE5DAF1B" ) );
				return obj;
			}
			#endregion 
		}
		#endregion

		#region Parameter Par5
		[Serializable]
		[ParameterAttribute( "67E86A0B-A83D-4390-98E3-8CD927B35274", Conditional = false )]
		public class Par5_Unsigned
			: Parameter
		{
			#region Private standard constructor / public factory method

			private Par5_Unsigned()
			{
			}
	
			/// <summary>
			/// Repeats the three-value test of Par4_Unsigned.Visible; any change to the Par3
			/// options has to be made in all three getters, since each carries its own copy.
			/// </summary>
			public override bool Visible
			{
				get
				{
					if ( ( ( (long) ParameterValueList.List["Par3_Enum"] == 0x00000004L ) ) || 
						( ( (long) ParameterValueList.List["Par3_Enum"] == 0x00000002L ) ) ||
						( ( (long) ParameterValueList.List["Par3_Enum"] == 0x00000001L ) ) )
					{
						return true;
					}
					return false;
				}
			}
		
			public static Par5_Unsigned Create()
			{
				Par5_Unsigned Par5 = new Par5_Unsigned();
								
				Par5.Initialize( 
					0x1C5, 
					AddrAttribute.Absolute, 
					1, 
					0x00000000000000FF, 
					0x00,
					0x0000000000000004,
					ParamType.Unsigned,  
					ResourceFactory.RManager.GetString("text6712_Faktor_fuer_Zeitbasis_13_s"), 
					"Var5_Faktor_fuer_Zeitbasis_13_s", 
					0,
					0,
					true,
					new Guid( "67E86A0B-A83D-4390-98E3-8CD927B35274" ) );
				return Par5;
			}
			#endregion
		}
		#endregion

		#region Variable from Association Var5_Faktor_fuer_Zeitbasis_13_s
		/// <summary>
		/// Unsigned variable linked from Par5_Unsigned by the name string
		/// Var5_Faktor_fuer_Zeitbasis_13_s.
		/// </summary>
		[Serializable]
		[VariableAttribute( "74B6997B-6152-4834-8FFB-4371ACEBF2FA" )]
		public class Var5_Faktor_fuer_Zeitbasis_13_s
			: Variable_UnSigned
		{
			#region Private standard constructor / public factory method
			
			private Var5_Faktor_fuer_Zeitbasis_13_s()
			{
			}
			
			public static Var5_Faktor_fuer_Zeitbasis_13_s Create()
			{
				Var5_Faktor_fuer_Zeitbasis_13_s obj = new Var5_Faktor_fuer_Zeitbasis_13_s();
				
				obj.Initialize(
					0x00000000000000FF,
					0x0000000000000000,
					new Guid( "74B6997B-6152-4834-8FFB-4371ACEBF2FA" ) );
				return obj;
			}
			#endregion 
		}
		#endregion

		#region Parameter Par6
		[Serializable]
		[ParameterAttribute( "802FA3CE-5D66-4514-A7D4-CAD0195F586B", Conditional = false )]
		public class Par6_Unsigned
			: Parameter
		{
			#region Private standard constructor / public factory method
	
			private Par6_Unsigned()
			{
			}
	
			/// <summary>
			/// Third copy of the Par3 test; with Par3 = 4 the first comparison already returns
			/// true, and with Par3 = 1 only the third does.
			/// </summary>
			public override bool Visible
			{
				get
				{
					if ( ( ( (long) ParameterValueList.List["Par3_Enum"] == 0x00000004L ) ) || 
						( ( (long) ParameterValueList.List["Par3_Enum"] == 0x00000002L ) ) ||
						( ( (long) ParameterValueList.List["Par3_Enum"] == 0x00000001L ) ) )
					{
						return true;
					}
					return false;
				}
			}
		
			public static Par6_Unsigned Create()
			{
				Par6_Unsigned Par6 = new Par6_Unsigned();
								
				Par6.Initialize( 
					0x1C6, 
					AddrAttribute.Absolute, 
					1, 
					0x00000000000000FF, 
					0x00,
					0x0000000000000000,
					ParamType.Unsigned,  
					ResourceFactory.RManager.GetString("text6713_Faktor_fuer_Zeitbasis_55_min"), 
					"Var6_Faktor_fuer_Zeitbasis_55_min", 
					0,
					0,
					true,
					new Guid( "802FA3CE-5D66-4514-A7D4-CAD0195F586B" ) );
				return Par6;
			}
			#endregion
		}
		#endregion

		#region Variable from Association Var6_Faktor_fuer_Zeitbasis_55_min
		/// <summary>
		/// Unsigned variable linked from Par6_Unsigned by the name string
		/// Var6_Faktor_fuer_Zeitbasis_55_min.
		/// </summary>
		[Serializable]
		[VariableAttribute( "26F83161-F8A6-45DB-85B0-B6987AD95D3D" )]
		public class Var6_Faktor_fuer_Zeitbasis_55_min
			: Variable_UnSigned
		{
			#region Private standard constructor / public factory method
			
			private Var6_Faktor_fuer_Zeitbasis_55_min()
			{
			}
			
			public static Var6_Faktor_fuer_Zeitbasis_55_min Create()
			{
				Var6_Faktor_fuer_Zeitbasis_55_min obj = new Var6_Faktor_fuer_Zeitbasis_55_min();
				
				obj.Initialize(
					0x00000000000000FF, 
					0x0000000000000000,
					new Guid( "26F83161-F8A6-45DB-85B0-B6987AD95D3D" ) );
				return obj;
			}
			#endregion 
		}
		#endregion

		#region Parameter Par7
		/// <summary>
		/// Fourth argument 0x03 is 1 | 2, the union of Var7_Verknuepfung's keys, and the sixth
		/// argument 1 equals the key of the Oder option.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "F3CEE090-09FF-4E09-B915-1099AFE0A820", Conditional = false )]
		public class Par7_Enum
			: Parameter
		{
			#region Private standard constructor / public factory method

			private Par7_Enum()
			{
			}

			public static Par7_Enum Create()
			{
				Par7_Enum Par7 = new Par7_Enum();
								
				Par7.Initialize( 
					0x1CB, 
					AddrAttribute.Absolute, 
					1, 
					0x000003,
					0x00,
					0x0000000000000001,
					ParamType.UInt8,  
					ResourceFactory.RManager.GetString("Text_Verknuepfung"), 
					"Var7_Verknuepfung", 
					0,
					0,
					true,
					new Guid( "F3CEE090-09FF-4E09-B915-1099AFE0A820" ) );
				return Par7;
			}
			#endregion
		}
		#endregion

		#region Variable from Association Var7_Verknuepfung
		/// <summary>
		/// Has no key 0, so a stored 0 matches neither the Oder nor the Und label.
		/// </summary>
		[Serializable]
		[VariableAttribute( "8D927995-BFC6-4F9F-8585-281CB4DBBEA7" )]
		public class Var7_Verknuepfung
			: Variable_Enum
		{
			#region Private standard constructor / public factory method
			
			private Var7_Verknuepfung()
			{
			}
			
			public static Var7_Verknuepfung Create()
			{
				Var7_Verknuepfung obj = new Var7_Verknuepfung();
				
				OptionStruct os = new OptionStruct();
				os[0x0000000000000001] = ResourceFactory.RManager.GetString("Text_Oder");
				os[0x0000000000000002] = ResourceFactory.RManager.GetString("Text_Und");

				obj.Initialize( 
					os, 
					new Guid( "8D927995-BFC6-4F9F-8585-281CB4DBBEA7" ) );
				return obj;
			}
			#endregion 
		}
		#endregion

		#region Parameter Par8
		/// <summary>
		/// Address 0x1CA lies between Par3 at 0x1C9 and Par7 at 0x1CB; like Par0, Par1 and Par9 it
		/// has no text, no variable and a false last flag.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "F576B96E-8AF0-4B8B-9C7E-3F5A73F2F6D6", Conditional = false )]
		public class Par8_Enum
			: Parameter
		{
			#region Private standard constructor / public factory method
	
			private Par8_Enum()
			{
			}
	
			public static Par8_Enum Create()
			{
				Par8_Enum Par8 = new Par8_Enum();
				
				Par8.Initialize( 
					0x1CA, 
					AddrAttribute.Absolute, 
					1, 
					0x000003,
					0x00,
					0x0000000000000000,
					ParamType.UInt8,  
					"", 
					null, 
					0,
					0,
					false,
					new Guid( "F576B96E-8AF0-4B8B-9C7E-3F5A73F2F6D6" ) );
				return Par8;
			}
			#endregion
		}
		#endregion

		#region Parameter Par9
		/// <summary>
		/// Address 0x1C7 directly follows Par6 at 0x1C6; its fourth argument 0x01 is the narrowest
		/// of the parameters here.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "7AF2012C-FD6F-497E-B2BD-21D144A66632", Conditional = false )]
		public class Par9_Enum
			: Parameter
		{
			#region Private standard constructor / public factory method

			private Par9_Enum()
			{
			}

			public static Par9_Enum Create()
			{
				Par9_Enum Par9 = new Par9_Enum();
								
				Par9.Initialize( 
					0x1C7, 
					AddrAttribute.Absolute, 
					1, 
					0x000001,
					0x00,
					0x0000000000000001,
					ParamType.UInt8,  
					"", 
					null, 
					0,
					0,
					false,
					new Guid( "7AF2012C-FD6F-497E-B2BD-21D144A66632" ) );
				return Par9;
			}
			#endregion
		}
		#endregion

		#region Parameter Par10
		/// <summary>
		/// Fourth argument 0x3F is 0x01 | 0x02 | 0x04 | 0x08 | 0x10 | 0x20, the union of the six
		/// single-edge keys in Var10_Eingang_A; address 0x1D2 is the highest here, offset 26 into
		/// the 28-byte polling block.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "8A14812C-BA0D-44E8-B35C-E040037111F9", Conditional = false )]
		public class Par10_Enum
			: Parameter
		{
			#region Private standard constructor / public factory method

			private Par10_Enum()
			{
			}

			public static Par10_Enum Create()
			{
				Par10_Enum Par10 = new Par10_Enum();
								
				Par10.Initialize( 
					0x1D2, 
					AddrAttribute.Absolute, 
					1, 
					0x00003F,
					0x00,
					0x0000000000000001,
					ParamType.UInt8,  
					ResourceFactory.RManager.GetString("text1493_Eingang_A"), 
					"Var10_Eingang_A", 
					0,
					0,
					true,
					new Guid( "8A14812C-BA0D-44E8-B35C-E040037111F9" ) );
				return Par10;
			}
			#endregion
		}
		#endregion

		#region Variable from Association Var10_Eingang_A
		/// <summary>
		/// Keys 0x01, 0x02 and 0x04 carry rising-edge actions and 0x08, 0x10 and 0x20 falling-edge
		/// ones; the three remaining keys are unions of one rising and one falling key.
		/// </summary>
		[Serializable]
		[VariableAttribute( "71D0FB28-B895-42AF-81B8-7D2E60ED73BD" )]
		public class Var10_Eingang_A
			: Variable_Enum
		{
			#region Private standard constructor / public factory method
			
			private Var10_Eingang_A()
			{
			}
			
			public static Var10_Eingang_A Create()
			{
				Var10_Eingang_A obj = new Var10_Eingang_A();
				
				OptionStruct os = new OptionStruct();
				os[0x0000000000000001] = ResourceFactory.RManager.GetString("text6806_bei_steigender_Flanke_umschalten");
				os[0x0000000000000002] = ResourceFactory.RManager.GetString("text6807_bei_steigender_Flanke_AUS_senden");
				os[0x0000000000000004] = ResourceFactory.RManager.GetString("text6808_bei_steigender_Flanke_EIN_senden");
				os[0x0000000000000008] = ResourceFactory.RManager.GetString("text6809_bei_fallender_Flanke_umschalten");
				os[0x0000000000000010] = ResourceFactory.RManager.GetString("text6810_bei_fallender_Flanke_AUS_senden");
				os[0x0000000000000020] = ResourceFactory.RManager.GetString("text6811_bei_fallender_Flanke_EIN_senden");
				// 0x14 = 0x04 | 0x10, joining rising-edge EIN (0x04) with falling-edge AUS (0x10).
				os[0x0000000000000014] = ResourceFactory.RManager.GetString("text6812_bei_steigender_Flanke_EIN__fallender_AUS_senden");
				// 0x09 = 0x01 | 0x08, the two toggle keys combined.
				os[0x0000000000000009] = ResourceFactory.RManager.GetString("text6813_bei_beiden_Flanken_umschalten");
				// 0x22 = 0x02 | 0x20, joining rising-edge AUS (0x02) with falling-edge EIN (0x20).
				os[0x0000000000000022] = ResourceFactory.RManager.GetString("text6814_bei_steigender_Flanke_AUS__fallender_EIN_senden");

				obj.Initialize( 
					os, 
					new Guid( "71D0FB28-B895-42AF-81B8-7D2E60ED73BD" ) );
				return obj;
			}
			#endregion 
		}
		#endregion
	} 
	#endregion
} 
