/*
 * Describes one BCU1 product together with the code that shapes its device image: catalogue data,
 * one nested channel with three application names, and five nested unsigned parameters.
 * PreCompileImage sets fixed header bytes in the TEXT segment of memory resource 4, reserves room
 * in the GROUPOBJECT segments of resources 2 and 3, requests timer entries and has the context
 * create standard global parameters. PostCompileImage appends a fixed four-byte block to the
 * PARAMS segment of the same resource 4, at whatever offset that segment returns. Every
 * constructor without arguments is private, so the product, its channel and its parameters are all
 * obtained through their static Create methods.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;


	/// <summary>
	/// Pr_BCU1_6968_24G_Zwischenstecker_Dimmaktor_AP
	/// </summary>
	[Serializable]
	[Product("BCU1", "78F8CF97-92BE-45AC-AC31-E0DCC0BE2730", Conditional=false)]
	public class Pr_BCU1_6968_24G_Zwischenstecker_Dimmaktor_AP : Product
	{
		#region constructor
		/// <summary>
		/// Private so that the object is only handed out after Create has called Initialize on it.
		/// </summary>
		private Pr_BCU1_6968_24G_Zwischenstecker_Dimmaktor_AP()
		{
		}


		/// <summary>
		/// Creates a new instance of the <see cref="Pr_BCU1_6968_24G_Zwischenstecker_Dimmaktor_AP"/> class.
		/// </summary>
		/// <returns></returns>
		public static Pr_BCU1_6968_24G_Zwischenstecker_Dimmaktor_AP Create()
		{
			Pr_BCU1_6968_24G_Zwischenstecker_Dimmaktor_AP res = new Pr_BCU1_6968_24G_Zwischenstecker_Dimmaktor_AP();

			// All catalogue fields are passed in this one call. The GUID must stay equal to the
			// one in the Product attribute, and the remaining values are passed through exactly as
			// given.
			res.Initialize(
				title:                          ResourceFactory.RManager.GetString("text1463_Zwischenstecker_Dimmaktor_AP"),
				bcuType:                        BCUType.BCU1,
				productID:                      6968,
				productCode:                    "6968-24G",
				memAddress:                     16,
				productType:                    ProductType.BCU1Application,
				productTitleNumber:             26984,
				status:                         Status.Prod,
				productDisplay:                 "6968-24G",
				download:                       "",
				articleID:                      "6968",
				deviceContext:                  0,
				category:                       0,
				userSettings:                   0,
				productPictures:                4115,
				suidNumber:                     1,
				icon:                           IconID.Aktoren,
				dialog:                         DialogID.ID_1BCU1_Aktor,
				guid:                           new System.Guid("78F8CF97-92BE-45AC-AC31-E0DCC0BE2730")
			);
			return res;
		}
		#endregion


		#region precompile/postcompile methods
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Three resources are fetched by fixed index. Resource 4 holds both the TEXT segment
			// edited here and the PARAMS segment that PostCompileImage fills, while resources 2
			// and 3 each supply a GROUPOBJECT segment.
			CreateImageContext.MemoryResource MemResData = ctxt.MemResources[4];
			CreateImageContext.MemoryResource MemResAssoc = ctxt.MemResources[2];
			CreateImageContext.MemoryResource MemResText = ctxt.MemResources[3];

			// Data must hold at least 17 entries because of the write at index 16. Each assignment
			// overwrites its byte outright rather than combining with the old value.
			CreateImageContext.Segment _ctfSegData = MemResData.GetSegmentById(CreateImageContext.SegmentId.TEXT);
			_ctfSegData.Data[9] = 0x00;  // Length Physical Address Table
			_ctfSegData.Data[10] = 0x10; // Physical Address Table Addr.
			// Index 11 has no label and is set to zero next to the address byte at index 10.
			_ctfSegData.Data[11] = 0x00;
			_ctfSegData.Data[12] = 0x00;  // Local Device Descriptor Address.
			_ctfSegData.Data[16] = 0xE7; // Length of Device Description

			CreateImageContext.Segment _GroupAssocSeg = MemResAssoc.GetSegmentById(CreateImageContext.SegmentId.GROUPOBJECT);  //Group Obj. Assoc
			// Reserves 2 entries in the GROUPOBJECT segment of resource 2. Nothing is copied into
			// that room here, so only its size matters to this call.
			_GroupAssocSeg.AllocData(2);

			CreateImageContext.Segment _GroupObjSeg =  MemResText.GetSegmentById(CreateImageContext.SegmentId.GROUPOBJECT);  // Group Obj.;
			// Reserves 36 entries in the GROUPOBJECT segment of resource 3. Although it has the
			// same segment id as the one above, it belongs to a different resource.
			_GroupObjSeg.AllocData(36);

			// The timer requests go to the image context, not to a segment. The counts 3 and 4 are
			// fixed for this product.
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(4);

			// data.GlobalParameters is passed by ref, so the callee may replace what that field
			// holds and not only change its contents. changeHint is forwarded exactly as received.
			ctxt.CreateStdGlobalParameters(this, 5, ref data.GlobalParameters, changeHint);
		}


		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource MemResData = ctxt.MemResources[4];

			// The parameter block goes into the PARAMS segment of resource 4, the same resource
			// whose TEXT segment PreCompileImage edits.
			CreateImageContext.Segment _seg = MemResData.GetSegmentById(CreateImageContext.SegmentId.PARAMS);
				// This four-byte block is copied verbatim. Its bytes are fixed in the code and are
				// not computed from the parameter classes below.
				byte[] _codeM5Pars =                                                                       
				{
					0xB6, 0xDA, 0xB7, 0x0B,
				};
			// AllocData reserves Length entries and returns the start offset of that room. For
			// example, with a returned offset of 8, the copy below fills indices 8 to 11.
			uint _addrM5Pars = _seg.AllocData((uint)_codeM5Pars.Length);
			// The copy follows the reservation so that it writes into the range just set aside for
			// this block.
			Array.Copy(_codeM5Pars, 0, _seg.Data, (int)_addrM5Pars, _codeM5Pars.Length);
		}
		#endregion


	#region channel Ausgang_K0
		/// <summary>
		/// Defines the <see cref="Ausgang_K0"/> channel
		/// </summary>
		[Serializable]
		[Channel("42CC00AC-7798-4C09-9D15-CD926861AB4B", Conditional=false)]
		public class Ausgang_K0 : Channel
		{
			#region constructors
			/// <summary>
			/// Instances come only from Create or from the protected deserialization constructor.
			/// </summary>
			private Ausgang_K0()
			{
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="Ausgang_K0"/> class.
			/// </summary>
			protected Ausgang_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}


			/// <summary>
			/// Creates a new instance of the <see cref="Ausgang_K0"/> class.
			/// </summary>
			/// <returns></returns>
			public static Ausgang_K0 Create()
			{
				Ausgang_K0 res = new Ausgang_K0();

				// This is channel number 4 with selectedApplication 1. The name comes from the
				// resource manager and the description is empty.
				res.Initialize(
					name:                           ResourceFactory.RManager.GetString("text714_Ausgang"),
					number:                         4,
					description:                    "",
					defaultUsage:                   0,
					bAllowSeveralUsage:             true,
					selectedApplication:            1,
					guid:                           new System.Guid("42CC00AC-7798-4C09-9D15-CD926861AB4B")
				);
				return res;
			}
			#endregion


			#region properties
			/// <summary>
			/// Gets the applications the channel supports.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					string[] res;
					// Each read builds a new three-element array, so changing the returned array
					// does not affect later reads.
					res = new string[3];
					res[0]                                                          = "Appl0030_Dimmen";
					res[1]                                                          = "Appl0031_Dimmen_mTreppenlichtfunktion";
					res[2]                                                          = "Appl0032_Dimmen_ein__ausschaltverzoegert";
					return (res);
				}
			}
			#endregion

		} // Ausgang_K0
	#endregion // end of Channel Ausgang_K0


	#region parameter Par0_Unsigned
		/// <summary>
		/// Defines the <see cref="Par0_Unsigned"/> parameter
		/// </summary>
		[Serializable]
		[Parameter("E25C4F9D-F659-46AE-A62D-F978A77A9288", Conditional=false)]
		public class Par0_Unsigned : Parameter
		{
				#region constructors
			/// <summary>
			/// Private like every parameter constructor in this class; objects come from Create.
			/// </summary>
			private Par0_Unsigned()
			{
			}


			/// <summary>
			/// Creates a new instance of the <see cref="Par0_Unsigned"/> class.
			/// </summary>
			/// <returns></returns>
			public static Par0_Unsigned Create()
			{
				Par0_Unsigned res = new Par0_Unsigned();

				// The parameter sits at absolute address 0 with bitsize 2, range 1 to 255 and
				// default 0. It has no enumeration, which is why enum0 is null and numEnums0 is 0.
				res.Initialize(
					address:                        0,
					addrAttr:                       AddrAttribute.Absolute,
					minValue:                       1,
					maxValue:                       255,
					defaultValue:                   0,
					bitsize:                        2,
					paramType:                      ParamType.Unsigned,
					unit:                           "",
					enum0:                          null,
					numEnums0:                      0,
					absMemAddr:                     0,
					bRestoreToPRGMem:               false,
					guid:                           new System.Guid("E25C4F9D-F659-46AE-A62D-F978A77A9288")
				);
				return res;
			}
			#endregion

		} // Par0_Unsigned
	#endregion // end of Parameter Par0_Unsigned


	#region parameter Par1_Unsigned
		/// <summary>
		/// Defines the <see cref="Par1_Unsigned"/> parameter
		/// </summary>
		[Serializable]
		[Parameter("BDC854A8-98A6-41D9-806D-82118E278747", Conditional=false)]
		public class Par1_Unsigned : Parameter
		{
				#region constructors
			private Par1_Unsigned()
			{
			}


			/// <summary>
			/// Creates a new instance of the <see cref="Par1_Unsigned"/> class.
			/// </summary>
			/// <returns></returns>
			public static Par1_Unsigned Create()
			{
				Par1_Unsigned res = new Par1_Unsigned();

				// Identical to Par0_Unsigned except for address 1, bitsize 1 and the GUID.
				res.Initialize(
					address:                        1,
					addrAttr:                       AddrAttribute.Absolute,
					minValue:                       1,
					maxValue:                       255,
					defaultValue:                   0,
					bitsize:                        1,
					paramType:                      ParamType.Unsigned,
					unit:                           "",
					enum0:                          null,
					numEnums0:                      0,
					absMemAddr:                     0,
					bRestoreToPRGMem:               false,
					guid:                           new System.Guid("BDC854A8-98A6-41D9-806D-82118E278747")
				);
				return res;
			}
			#endregion

		} // Par1_Unsigned
	#endregion // end of Parameter Par1_Unsigned


	#region parameter Par2_Unsigned
		/// <summary>
		/// Defines the <see cref="Par2_Unsigned"/> parameter
		/// </summary>
		[Serializable]
		[Parameter("29E9A528-0C89-4CDC-9565-E5C15CB589E2", Conditional=false)]
		public class Par2_Unsigned : Parameter
		{
				#region constructors
			private Par2_Unsigned()
			{
			}


			/// <summary>
			/// Creates a new instance of the <see cref="Par2_Unsigned"/> class.
			/// </summary>
			/// <returns></returns>
			public static Par2_Unsigned Create()
			{
				Par2_Unsigned res = new Par2_Unsigned();

				// Address 2 with bitsize 19. The range, default and empty enumeration are the same
				// as in the other four parameters.
				res.Initialize(
					address:                        2,
					addrAttr:                       AddrAttribute.Absolute,
					minValue:                       1,
					maxValue:                       255,
					defaultValue:                   0,
					bitsize:                        19,
					paramType:                      ParamType.Unsigned,
					unit:                           "",
					enum0:                          null,
					numEnums0:                      0,
					absMemAddr:                     0,
					bRestoreToPRGMem:               false,
					guid:                           new System.Guid("29E9A528-0C89-4CDC-9565-E5C15CB589E2")
				);
				return res;
			}
			#endregion

		} // Par2_Unsigned
	#endregion // end of Parameter Par2_Unsigned


	#region parameter Par3_Unsigned
		/// <summary>
		/// Defines the <see cref="Par3_Unsigned"/> parameter
		/// </summary>
		[Serializable]
		[Parameter("6B06BFF4-F0E1-4C73-B646-4D016CAD3C74", Conditional=false)]
		public class Par3_Unsigned : Parameter
		{
				#region constructors
			private Par3_Unsigned()
			{
			}


			/// <summary>
			/// Creates a new instance of the <see cref="Par3_Unsigned"/> class.
			/// </summary>
			/// <returns></returns>
			public static Par3_Unsigned Create()
			{
				Par3_Unsigned res = new Par3_Unsigned();

				// Address 3 with bitsize 255. As in every parameter here, absMemAddr stays 0 and
				// bRestoreToPRGMem stays false.
				res.Initialize(
					address:                        3,
					addrAttr:                       AddrAttribute.Absolute,
					minValue:                       1,
					maxValue:                       255,
					defaultValue:                   0,
					bitsize:                        255,
					paramType:                      ParamType.Unsigned,
					unit:                           "",
					enum0:                          null,
					numEnums0:                      0,
					absMemAddr:                     0,
					bRestoreToPRGMem:               false,
					guid:                           new System.Guid("6B06BFF4-F0E1-4C73-B646-4D016CAD3C74")
				);
				return res;
			}
			#endregion

		} // Par3_Unsigned
	#endregion // end of Parameter Par3_Unsigned


		#region parameter Par4_Unsigned
		/// <summary>
		/// Defines the <see cref="Par4_Unsigned"/> parameter
		/// </summary>
		[Serializable]
		[Parameter("B952EB33-4411-4607-90B9-8B9DBD4D216A", Conditional=false)]
		public class Par4_Unsigned : Parameter
		{
				#region constructors
			private Par4_Unsigned()
			{
			}
			/// <summary>
			/// Builds the parameter at absolute address 4, the last of the five consecutive
			/// addresses 0 to 4 used by the parameter classes.
			/// </summary>
			public static Par4_Unsigned Create()
			{
				Par4_Unsigned res = new Par4_Unsigned();

				// Apart from address 4, bitsize 240 and the GUID, every field is the same as in
				// Par3_Unsigned.
				res.Initialize(
					address:                        4,
					addrAttr:                       AddrAttribute.Absolute,
					minValue:                       1,
					maxValue:                       255,
					defaultValue:                   0,
					bitsize:                        240,
					paramType:                      ParamType.Unsigned,
					unit:                           "",
					enum0:                          null,
					numEnums0:                      0,
					absMemAddr:                     0,
					bRestoreToPRGMem:               false,
					guid:                           new System.Guid("B952EB33-4411-4607-90B9-8B9DBD4D216A")
				);
				return res;
			}
			#endregion

		} // Par4_Unsigned
	#endregion // end of Parameter Par4_Unsigned

	} // class Pr_BCU1_6968_24G_Zwischenstecker_Dimmaktor_AP


} // namespace
