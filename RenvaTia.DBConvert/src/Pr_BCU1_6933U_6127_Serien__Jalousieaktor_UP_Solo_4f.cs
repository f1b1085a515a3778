/*
 * Defines one BCU1 product for the converter, with its fixed catalogue data, its firmware image
 * hooks and its channels. `Create` builds the product through `Initialize`. `PreCompileImage`
 * writes fixed bytes into the comms-object offset segment and reserves table space and timers
 * before the image is compiled. `PostCompileImage` then appends a 17-byte machine-code block to
 * the application ROM function segment and registers one relocation against the SETNORM system
 * function. The nested channel classes each build themselves the same way and report their
 * selectable application names. The left-rocker channels name their right-hand partner, and the
 * first relay channel names the second.
 */
using System;
using RenvaTia.ProductData;
using System.Runtime.Serialization;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// The GUID in `ProductAttribute` is the same one passed to `Initialize` in `Create`, so a
	/// change to one has to be made in both places.
	/// </summary>
	[Serializable]
	[ProductAttribute("BCU1","55C34D5B-7617-451B-823B-1B2909B82844", Conditional = false)]
	public class Pr_BCU1_6933U_6127_Serien__Jalousieaktor_UP_Solo_4f: Product
	{
		/// <summary>
		/// The private constructor leaves `Create` as the only way to obtain an initialized
		/// instance from outside the class.
		/// </summary>
		private Pr_BCU1_6933U_6127_Serien__Jalousieaktor_UP_Solo_4f() {}
		public static Pr_BCU1_6933U_6127_Serien__Jalousieaktor_UP_Solo_4f Create() 
		{
			Pr_BCU1_6933U_6127_Serien__Jalousieaktor_UP_Solo_4f obj = new Pr_BCU1_6933U_6127_Serien__Jalousieaktor_UP_Solo_4f();
			// The product's display name comes from the resource manager by key, and the remaining
			// arguments are fixed catalogue values. The last argument repeats the attribute GUID.
			obj.Initialize(ResourceFactory.RManager.GetString("text1691_Serien__Jalousieaktor_UP_Solo_4f"), PDBEnums.BCUType.BCU1, 36127, "6933U+6127", 16, PDBEnums.ProductType.PR_SCHAKT, 13095, PDBEnums.Status.FINAL, "6127_XX", "6933U_P", "6933", 23, (ushort)0, (ushort)(0), 4115, 1, PDBEnums.IconID.Aperto, PDBEnums.DialogID.Solo4fach, new Guid ("55C34D5B-7617-451B-823B-1B2909B82844"));
			return obj;
		}

		/// <summary>
		/// Runs before compilation and only sizes or seeds memory. It patches bytes in one segment,
		/// reserves space in two comms segments and requests timers from the context. It does not
		/// read `data` or `changeHint`, so the result is the same on every call.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
            // Configure Static Application Segment Entries
            {
                // The three resources are picked by fixed indices, 4, 2 and 3. The trailing
                // comments name the RAM area each index is taken to be.
                var appSegment = ctxt.MemResources[4];    /* Application RAM Segment */
                var commsSegment = ctxt.MemResources[2];    /* Comms Objects RAM Segment */
                var commsTableSegment = ctxt.MemResources[3];    /* Comms Table RAM Segment */

                {
                    // Overwrites single bytes at positions 9 to 12 and 16 of the comms-object
                    // offsets segment. All other bytes keep whatever the context put there.
                    var tseg = appSegment.GetSegmentById(CreateImageContext.SegmentId.CommsObjoffsets);
                    tseg.Data[9] = (byte)14;
                    tseg.Data[10] = (byte)16;
                    tseg.Data[11] = (byte)0;
                    tseg.Data[12] = (byte)0;
                    tseg.Data[16] = (byte)0xe7; 
                }

                {
                    // This lookup and the next one use the same segment id, `CommsObjttable`. They
                    // resolve to different segments because one searches the comms-object resource
                    // and the other the comms-table resource.
                    var tseg = commsSegment.GetSegmentById(CreateImageContext.SegmentId.CommsObjttable);
                    tseg.AllocData(2); /* based on number of central function init objects */
                }

                {
                    var tseg = commsTableSegment.GetSegmentById(CreateImageContext.SegmentId.CommsObjttable);
                    // Reserves 4*9 = 36 bytes in the comms-table segment.
                    tseg.AllocData(4*9); /* based on number of comms objects in channels (explicit and implicit) */
                }

            }

            // Three system timers and four user timer table entries are requested from the
            // context. Neither depends on the channel configuration.
            ctxt.AllocSystemTimer(3); /* based on number of timers in user firmware */
            ctxt.AllocUserTimerTabEntries(4); /* based on number of comms objects in product (explicit and implicit) */

        }

		/// <summary>
		/// Runs after compilation. It adds code to the application ROM function segment and records
		/// where the SETNORM system function must be patched in.
		/// </summary>
		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
             //Relocate calls to the system NVRAM read/write funcs
            {
                var appSegment = ctxt.MemResources[4];    /* Application RAM Segment */
                // The ROM function segment is found inside the same resource index 4 used as the
                // application segment in `PreCompileImage`.
                var appRomSeg = appSegment.GetSegmentById(CreateImageContext.SegmentId.roapfuncs);

                /* Patch in setNorm function call */
                var instrs = new byte[] {
                    0xCD, 0x00, 0x00, 				/* call setNorm */
					0x4F, 0x0D, 0xDF, 0x01, 0x4A, 0xB7, 0x0B, 	/* Schiebe was nach rechts, 0x0DDF, macht es 4fach */
									/* shift res (0x0B) with counter (0x0D) by 1 */
					0x4F, 0x0F, 0xDF, 0x01, 0x4A, 0xB7, 0x0A, 	/* Schiebe was nach rechts, 0x0FD2 */
				};

                // `AllocData` grows the segment by the block length (3 + 7 + 7 = 17 bytes) and
                // returns the offset where the new space starts. The copy and the relocation below
                // are both relative to this `coff`.
                uint coff = appRomSeg.AllocData((uint)instrs.Length);
                // Copies the block into the newly reserved space. This relies on `Data` already
                // being large enough after `AllocData`.
                Array.Copy(instrs, 0, appRomSeg.Data, coff, instrs.Length);
                
                // The relocation is registered at `coff+1`, one byte into the copied block, where
                // the table holds the two zero bytes after the first byte. If bytes are ever
                // inserted before that instruction, this offset must move with them.
                appRomSeg.AddRomRelocInfo(coff+1, CreateImageContext.RelocKind.Rom, CreateImageContext.SystemFunctionIndex.SETNORM);
                
            }
		}

		#region Channel Serialisation
		/// <summary>
		/// The first channel. Unlike every other channel here, it passes `false` as the fifth
		/// `Initialize` argument, and it has no partner channel.
		/// </summary>
		[Serializable, ChannelAttribute("2A5CFC69-0C6D-4AC8-81AA-0C7A7CE0CF00", Conditional = false)]
		public class Hinterleuchtung_K0: Channel
		{
			private Hinterleuchtung_K0() {}
			protected Hinterleuchtung_K0(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Hinterleuchtung_K0 Create() 
			{
				Hinterleuchtung_K0 obj = new Hinterleuchtung_K0();
				// The group text is empty and the group number is 0. The sixth argument, 1, starts
				// the sequence 1 to 15 that the following channels continue.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 4, "", 0, false, 1, new Guid ("2A5CFC69-0C6D-4AC8-81AA-0C7A7CE0CF00"));
				return obj;
			}
			/// <summary>
			/// Each `get` builds a new array, so a caller that changes the returned array does not
			/// affect later calls.
			/// </summary>
			public override string[] Applications 
			{
				get 
				{
					string[] apps;
					apps = new string[] {"Appl0116_immer_Ein", 
											"Appl0154_immer_Aus", 
											"Appl0098_Schalten"};
					return apps;
				}
			}
			
		}
		/// <summary>
		/// First left rocker channel. It offers five applications and pairs itself with
		/// `Wippe_1_rechts_K2`.
		/// </summary>
		[Serializable, ChannelAttribute("FC7A41D0-FA0F-420C-A2EC-86DD0B51AC4E", Conditional = false)]
		public class Wippe_1_links_K1: Channel
		{
			private Wippe_1_links_K1() {}
			protected Wippe_1_links_K1(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Wippe_1_links_K1 Create() 
			{
				Wippe_1_links_K1 obj = new Wippe_1_links_K1();
				// The group text `Text_Wippe_1` and group number 0 are set only here. The
				// right-hand partner passes an empty group text.
				obj.Initialize(ResourceFactory.RManager.GetString("text1563_Wippe_1_links"), 1, ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, true, 2, new Guid ("FC7A41D0-FA0F-420C-A2EC-86DD0B51AC4E"));
				return obj;
			}
			public override string[] Applications 
			{
				get 
				{
					string[] apps;
					apps = new string[] {"Appl0077_Jalousie", 
											"Appl0078_Schalter", 
											"Appl0097_Dimmer", 
											"Appl0079_Taster", 
											"Appl0001_Inaktiv"};
					return apps;
				}
			}
			
			/// <summary>
			/// The partner is named by its nested class name as a string, so renaming
			/// `Wippe_1_rechts_K2` without updating this string would break the pairing.
			/// </summary>
			public override string[] DoubleChannel 
			{
				get 
				{
					string[] doublechannels;
					doublechannels = new string[] {"Wippe_1_rechts_K2"};
					return doublechannels;
				}
				 
			}

			/// <summary>
			/// Returns the same class name as `DoubleChannel`. The left and right channels of each
			/// rocker are therefore linked both ways through names.
			/// </summary>
			public override string NextChannel							    //B:"NextChannel" 
			{ 
				get { return "Wippe_1_rechts_K2";}
			}							    //E:"NextChannel" 
		}
		/// <summary>
		/// Right-hand partner of `Wippe_1_links_K1`. It names no partner of its own and offers only
		/// two applications.
		/// </summary>
		[Serializable, ChannelAttribute("B49248EF-A392-4FC4-BC7B-611099720DCE", Conditional = false)]
		public class Wippe_1_rechts_K2: Channel
		{
			private Wippe_1_rechts_K2() {}
			protected Wippe_1_rechts_K2(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Wippe_1_rechts_K2 Create() 
			{
				Wippe_1_rechts_K2 obj = new Wippe_1_rechts_K2();
				obj.Initialize(ResourceFactory.RManager.GetString("text1565_Wippe_1_rechts"), 0, "", 0, true, 3, new Guid ("B49248EF-A392-4FC4-BC7B-611099720DCE"));
				return obj;
			}
			public override string[] Applications 
			{
				get 
				{
					string[] apps;
					apps = new string[] {"Appl0004_Taster", 
											"Appl0001_Inaktiv"};
					return apps;
				}
			}
			
		}
		/// <summary>
		/// First LED channel, with three applications. The LED channels `Led_1_K3` to `Led_4_K12`
		/// share the same list and differ only in their text key, second argument, sequence number
		/// and GUID.
		/// </summary>
		[Serializable, ChannelAttribute("203B858C-6B75-4B1F-8012-A20990B832D0", Conditional = false)]
		public class Led_1_K3: Channel
		{
			private Led_1_K3() {}
			protected Led_1_K3(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Led_1_K3 Create() 
			{
				Led_1_K3 obj = new Led_1_K3();
				obj.Initialize(ResourceFactory.RManager.GetString("text9_Led_1"), 0, "", 0, true, 4, new Guid ("203B858C-6B75-4B1F-8012-A20990B832D0"));
				return obj;
			}
			public override string[] Applications 
			{
				get 
				{
					string[] apps;
					apps = new string[] {"Appl0076_Led_Farbwechsel", 
											"Appl0043_Orientierungslicht_rot", 
											"Appl0042_Orientierungslicht_gruen"};
					return apps;
				}
			}
			
		}
		/// <summary>
		/// Second left rocker. It offers the same five applications as the first but in a different
		/// order, and passes group number 1 with `Text_Wippe_2`.
		/// </summary>
		[Serializable, ChannelAttribute("D8D11962-5392-4CCE-BF94-5162FF20B7E1", Conditional = false)]
		public class Wippe_2_links_K4: Channel
		{
			private Wippe_2_links_K4() {}
			protected Wippe_2_links_K4(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Wippe_2_links_K4 Create() 
			{
				Wippe_2_links_K4 obj = new Wippe_2_links_K4();
				obj.Initialize(ResourceFactory.RManager.GetString("text1573_Wippe_2_links"), 3, ResourceFactory.RManager.GetString("Text_Wippe_2"), 1, true, 5, new Guid ("D8D11962-5392-4CCE-BF94-5162FF20B7E1"));
				return obj;
			}
			public override string[] Applications 
			{
				get 
				{
					string[] apps;
					apps = new string[] {"Appl0078_Schalter", 
											"Appl0097_Dimmer", 
											"Appl0077_Jalousie", 
											"Appl0079_Taster", 
											"Appl0001_Inaktiv"};
					return apps;
				}
			}
			
			/// <summary>
			/// Names `Wippe_2_rechts_K5` as its partner. The string must match that class name
			/// exactly.
			/// </summary>
			public override string[] DoubleChannel 
			{
				get 
				{
					string[] doublechannels;
					doublechannels = new string[] {"Wippe_2_rechts_K5"};
					return doublechannels;
				}
				 
			}

			/// <summary>
			/// Kept equal to the `DoubleChannel` entry, as in the other rockers.
			/// </summary>
			public override string NextChannel							    //B:"NextChannel" 
			{ 
				get { return "Wippe_2_rechts_K5";}
			}							    //E:"NextChannel" 
		}
		/// <summary>
		/// Right-hand partner of `Wippe_2_links_K4`, with sequence number 6 and the same two
		/// applications as the other right-hand channels.
		/// </summary>
		[Serializable, ChannelAttribute("5F1D030E-C1B9-4502-8595-D29FF832E6DB", Conditional = false)]
		public class Wippe_2_rechts_K5: Channel
		{
			private Wippe_2_rechts_K5() {}
			protected Wippe_2_rechts_K5(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Wippe_2_rechts_K5 Create() 
			{
				Wippe_2_rechts_K5 obj = new Wippe_2_rechts_K5();
				obj.Initialize(ResourceFactory.RManager.GetString("text1575_Wippe_2_rechts"), 2, "", 0, true, 6, new Guid ("5F1D030E-C1B9-4502-8595-D29FF832E6DB"));
				return obj;
			}
			public override string[] Applications 
			{
				get 
				{
					string[] apps;
					apps = new string[] {"Appl0004_Taster", 
											"Appl0001_Inaktiv"};
					return apps;
				}
			}
			
		}
		/// <summary>
		/// Second LED channel, sequence number 7.
		/// </summary>
		[Serializable, ChannelAttribute("F869D85F-BD40-46C0-8787-A2152E7A95C2", Conditional = false)]
		public class Led_2_K6: Channel
		{
			private Led_2_K6() {}
			protected Led_2_K6(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Led_2_K6 Create() 
			{
				Led_2_K6 obj = new Led_2_K6();
				obj.Initialize(ResourceFactory.RManager.GetString("text13_Led_2"), 1, "", 0, true, 7, new Guid ("F869D85F-BD40-46C0-8787-A2152E7A95C2"));
				return obj;
			}
			public override string[] Applications 
			{
				get 
				{
					string[] apps;
					apps = new string[] {"Appl0076_Led_Farbwechsel", 
											"Appl0043_Orientierungslicht_rot", 
											"Appl0042_Orientierungslicht_gruen"};
					return apps;
				}
			}
			
		}
		/// <summary>
		/// Third left rocker, group number 2 with `Text_Wippe_3`, paired with `Wippe_3_rechts_K8`.
		/// </summary>
		[Serializable, ChannelAttribute("9A4049DB-F596-401D-B23F-C4281DB28594", Conditional = false)]
		public class Wippe_3_links_K7: Channel
		{
			private Wippe_3_links_K7() {}
			protected Wippe_3_links_K7(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Wippe_3_links_K7 Create() 
			{
				Wippe_3_links_K7 obj = new Wippe_3_links_K7();
				obj.Initialize(ResourceFactory.RManager.GetString("text1587_Wippe_3_links"), 5, ResourceFactory.RManager.GetString("Text_Wippe_3"), 2, true, 8, new Guid ("9A4049DB-F596-401D-B23F-C4281DB28594"));
				return obj;
			}
			public override string[] Applications 
			{
				get 
				{
					string[] apps;
					apps = new string[] {"Appl0078_Schalter", 
											"Appl0097_Dimmer", 
											"Appl0077_Jalousie", 
											"Appl0079_Taster", 
											"Appl0001_Inaktiv"};
					return apps;
				}
			}
			
			/// <summary>
			/// Partner name string. It has to stay in step with the nested class name below.
			/// </summary>
			public override string[] DoubleChannel 
			{
				get 
				{
					string[] doublechannels;
					doublechannels = new string[] {"Wippe_3_rechts_K8"};
					return doublechannels;
				}
				 
			}

			public override string NextChannel							    //B:"NextChannel" 
			{ 
				get { return "Wippe_3_rechts_K8";}
			}							    //E:"NextChannel" 
		}
		/// <summary>
		/// Right-hand partner of `Wippe_3_links_K7`, sequence number 9.
		/// </summary>
		[Serializable, ChannelAttribute("4E85BE15-72B9-4F3C-ADE2-B324DD4FC9B1", Conditional = false)]
		public class Wippe_3_rechts_K8: Channel
		{
			private Wippe_3_rechts_K8() {}
			protected Wippe_3_rechts_K8(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Wippe_3_rechts_K8 Create() 
			{
				Wippe_3_rechts_K8 obj = new Wippe_3_rechts_K8();
				obj.Initialize(ResourceFactory.RManager.GetString("text1589_Wippe_3_rechts"), 4, "", 0, true, 9, new Guid ("4E85BE15-72B9-4F3C-ADE2-B324DD4FC9B1"));
				return obj;
			}
			public override string[] Applications 
			{
				get 
				{
					string[] apps;
					apps = new string[] {"Appl0004_Taster", 
											"Appl0001_Inaktiv"};
					return apps;
				}
			}
			
		}
		/// <summary>
		/// Third LED channel, sequence number 10.
		/// </summary>
		[Serializable, ChannelAttribute("BA259468-AD9D-4084-B558-BA643E03F2F7", Conditional = false)]
		public class Led_3_K9: Channel
		{
			private Led_3_K9() {}
			protected Led_3_K9(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Led_3_K9 Create() 
			{
				Led_3_K9 obj = new Led_3_K9();
				obj.Initialize(ResourceFactory.RManager.GetString("text36_Led_3"), 2, "", 0, true, 10, new Guid ("BA259468-AD9D-4084-B558-BA643E03F2F7"));
				return obj;
			}
			public override string[] Applications 
			{
				get 
				{
					string[] apps;
					apps = new string[] {"Appl0076_Led_Farbwechsel", 
											"Appl0043_Orientierungslicht_rot", 
											"Appl0042_Orientierungslicht_gruen"};
					return apps;
				}
			}
			
		}
		/// <summary>
		/// Fourth left rocker, group number 3 with `Text_Wippe_4`, paired with
		/// `Wippe_4_rechts_K11`.
		/// </summary>
		[Serializable, ChannelAttribute("C5DF531B-D11C-41FA-B2F8-A0F0C535B072", Conditional = false)]
		public class Wippe_4_links_K10: Channel
		{
			private Wippe_4_links_K10() {}
			protected Wippe_4_links_K10(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Wippe_4_links_K10 Create() 
			{
				Wippe_4_links_K10 obj = new Wippe_4_links_K10();
				obj.Initialize(ResourceFactory.RManager.GetString("text1591_Wippe_4_links"), 7, ResourceFactory.RManager.GetString("Text_Wippe_4"), 3, true, 11, new Guid ("C5DF531B-D11C-41FA-B2F8-A0F0C535B072"));
				return obj;
			}
			public override string[] Applications 
			{
				get 
				{
					string[] apps;
					apps = new string[] {"Appl0078_Schalter", 
											"Appl0097_Dimmer", 
											"Appl0077_Jalousie", 
											"Appl0079_Taster", 
											"Appl0001_Inaktiv"};
					return apps;
				}
			}
			
			/// <summary>
			/// Partner name string for the fourth rocker. It has to stay in step with the nested
			/// class name.
			/// </summary>
			public override string[] DoubleChannel 
			{
				get 
				{
					string[] doublechannels;
					doublechannels = new string[] {"Wippe_4_rechts_K11"};
					return doublechannels;
				}
				 
			}

			public override string NextChannel							    //B:"NextChannel" 
			{ 
				get { return "Wippe_4_rechts_K11";}
			}							    //E:"NextChannel" 
		}
		/// <summary>
		/// Right-hand partner of `Wippe_4_links_K10`, sequence number 12.
		/// </summary>
		[Serializable, ChannelAttribute("7D54E6CD-03A0-4598-92B3-D444E45B870A", Conditional = false)]
		public class Wippe_4_rechts_K11: Channel
		{
			private Wippe_4_rechts_K11() {}
			protected Wippe_4_rechts_K11(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Wippe_4_rechts_K11 Create() 
			{
				Wippe_4_rechts_K11 obj = new Wippe_4_rechts_K11();
				obj.Initialize(ResourceFactory.RManager.GetString("text1593_Wippe_4_rechts"), 6, "", 0, true, 12, new Guid ("7D54E6CD-03A0-4598-92B3-D444E45B870A"));
				return obj;
			}
			public override string[] Applications 
			{
				get 
				{
					string[] apps;
					apps = new string[] {"Appl0004_Taster", 
											"Appl0001_Inaktiv"};
					return apps;
				}
			}
			
		}
		/// <summary>
		/// Fourth LED channel, sequence number 13.
		/// </summary>
		[Serializable, ChannelAttribute("C591D050-89A6-4F49-9AB8-46634FB2E2F3", Conditional = false)]
		public class Led_4_K12: Channel
		{
			private Led_4_K12() {}
			protected Led_4_K12(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Led_4_K12 Create() 
			{
				Led_4_K12 obj = new Led_4_K12();
				obj.Initialize(ResourceFactory.RManager.GetString("text40_Led_4"), 3, "", 0, true, 13, new Guid ("C591D050-89A6-4F49-9AB8-46634FB2E2F3"));
				return obj;
			}
			public override string[] Applications 
			{
				get 
				{
					string[] apps;
					apps = new string[] {"Appl0076_Led_Farbwechsel", 
											"Appl0043_Orientierungslicht_rot", 
											"Appl0042_Orientierungslicht_gruen"};
					return apps;
				}
			}
			
		}
		/// <summary>
		/// First relay channel. It carries its own group text key and group number 3, and it is the
		/// only non-rocker channel that names a partner.
		/// </summary>
		[Serializable, ChannelAttribute("8F0505FE-CB32-456D-B1D1-52D72B33B3F3", Conditional = false)]
		public class Relais_1_K13: Channel
		{
			private Relais_1_K13() {}
			protected Relais_1_K13(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Relais_1_K13 Create() 
			{
				Relais_1_K13 obj = new Relais_1_K13();
				// Group number 3 is also the one passed by `Wippe_4_links_K10`, but with a
				// different group text.
				obj.Initialize(ResourceFactory.RManager.GetString("text1020_Relais_1"), 6, ResourceFactory.RManager.GetString("text1021_Relais_1_2"), 3, true, 14, new Guid ("8F0505FE-CB32-456D-B1D1-52D72B33B3F3"));
				return obj;
			}
			public override string[] Applications 
			{
				get 
				{
					string[] apps;
					apps = new string[] {"Appl0029_Jalousie", 
											"Appl0020_Schalten", 
											"Appl0021_Treppenlichtfunktion", 
											"Appl0022_Ein__Ausschaltverzoegerung", 
											"Appl0001_Inaktiv"};
					return apps;
				}
			}
			
			/// <summary>
			/// Names `Relais_2_K14` through `DoubleChannel`. Unlike the rockers, this class does
			/// not override `NextChannel`.
			/// </summary>
			public override string[] DoubleChannel 
			{
				get 
				{
					string[] doublechannels;
					doublechannels = new string[] {"Relais_2_K14"};
					return doublechannels;
				}
				 
			}

		}
		/// <summary>
		/// Second relay channel and last in the sequence (15). Its list is the first relay's list
		/// without `Appl0029_Jalousie`.
		/// </summary>
		[Serializable, ChannelAttribute("91FAE4F3-794A-4181-93DE-F6EED5D23968", Conditional = false)]
		public class Relais_2_K14: Channel
		{
			private Relais_2_K14() {}
			protected Relais_2_K14(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Relais_2_K14 Create() 
			{
				Relais_2_K14 obj = new Relais_2_K14();
				obj.Initialize(ResourceFactory.RManager.GetString("text1022_Relais_2"), 7, "", 0, true, 15, new Guid ("91FAE4F3-794A-4181-93DE-F6EED5D23968"));
				return obj;
			}
			public override string[] Applications 
			{
				get 
				{
					string[] apps;
					apps = new string[] {"Appl0020_Schalten", 
											"Appl0021_Treppenlichtfunktion", 
											"Appl0022_Ein__Ausschaltverzoegerung", 
											"Appl0001_Inaktiv"};
					return apps;
				}
			}
			
		}
		#endregion
	}
}
