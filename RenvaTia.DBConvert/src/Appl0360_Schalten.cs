/*
 * Describes one product application and its parts as self-initialising descriptor classes: the
 * application itself, three ProdObject types, four parameters and two enumeration variables. Each
 * class hides its constructor and offers a static Create that builds an instance and fills it
 * through the base class Initialize, passing a resource-loaded display text, fixed settings and
 * the same GUID that its attribute names. Three of the parameters name their option list by
 * passing a variable class name as a string. CompileImage turns one channel's parameters and
 * communication objects into image data through the supplied context.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	[Serializable,ApplicationAttribute("583D885D-2ADD-4EE7-B6F2-05425A45B0AC", Conditional=false)]
	public class Appl0360_Schalten : RenvaTia.ProductData.Application
	{
		/// <summary>
		/// The private constructor means instances come only from Create, which also runs
		/// Initialize.
		/// </summary>
		private Appl0360_Schalten()
		{
		}

		public static Appl0360_Schalten Create()
		{
			Appl0360_Schalten prod = new Appl0360_Schalten();
			// The display text is looked up through ResourceFactory.RManager, so it follows the
			// resource set in use. The trailing GUID repeats the one in the class attribute and
			// has to stay in step with it.
			prod.Initialize( ResourceFactory.RManager.GetString("Text_Schalten" ),
				360,
				0,
				Status.valid,
				AppType.Rgl_Bin_MdS_UmfSt,
				4115,
				1,true,false,
				new Guid("583D885D-2ADD-4EE7-B6F2-05425A45B0AC") );
			return prod;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// Picks this channel's entry from data.Channels by channelNumber, so the number must
			// be a valid index for that collection.
			CreateImageData.ChannelData ch = data.Channels[channelNumber];
	
			// Parameters are applied first, then communication objects are created, and both steps
			// get the same changeHint. The second call also receives the whole data by ref, not
			// only this channel's part.
			ctxt.ApplyAbsParameters( ref ch.ParameterData, changeHint);
		
			ctxt.CreateAbsCommunicationObjects(ref ch.CommunicationObjectData, ref data, changeHint );
		}
		[ObjectAttribute("784E9860-66A6-4AED-A423-BEBD8D4FB81D", Conditional=false)]
		[Serializable]
		public class Obj_Schalten : ProdObject
			{
			private Obj_Schalten()
		{
		}
				public static Obj_Schalten Create()
				{
			Obj_Schalten prod = new Obj_Schalten();
            // This type and Obj_Logic are both Input objects, and they differ only in the text key
            // and some of the numeric and boolean arguments.
            prod.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"),
                                         4,
										152,
										ObjectMemoryLocation.Parallel,
										true,
										true,
										true,
                                        false,
										4,
										ObjectType.Input,
										new Guid("784E9860-66A6-4AED-A423-BEBD8D4FB81D"));
			return prod;
		}
		}

		[ObjectAttribute("B400208D-209B-44CC-863E-E9788B91CBCD", Conditional=false)]
		[Serializable]
		public class Obj_Logic : ProdObject
			{
			private Obj_Logic()
		{
		}
				public static Obj_Logic Create()
				{
			Obj_Logic prod = new Obj_Logic();
			prod.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"),
                                         5,
										153,
										ObjectMemoryLocation.Parallel,
										true,
										false,
										true,
                                        false,
										5,
										ObjectType.Input,
										new Guid("B400208D-209B-44CC-863E-E9788B91CBCD"));
			return prod;
		}
		}

		[ObjectAttribute("D809DD29-3981-4396-BA4A-97B124FAA2F1", Conditional=false)]
		[Serializable]
		public class Obj_Status : ProdObject
			{
			private Obj_Status()
		{
		}
				public static Obj_Status Create()
				{
			Obj_Status prod = new Obj_Status();
			// Obj_Status is the only object here marked Output, and its four boolean flags differ
			// from those of both input objects.
			prod.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"),
                                         6,
										153,
										ObjectMemoryLocation.Parallel,
										true,
										true,
										false,
                                        true,
										6,
										ObjectType.Output,
										new Guid("D809DD29-3981-4396-BA4A-97B124FAA2F1"));
			return prod;
		}
		}
		
		[ParameterAttribute("7CDEDD9D-9E99-48E9-BD58-F869775016EE", Conditional=false)]
		[Serializable]
		public class Par_FunctionTable : Parameter
		{
			private Par_FunctionTable()
			{
			}
			public static Par_FunctionTable Create()
			{
				Par_FunctionTable prod = new Par_FunctionTable();
				// Unlike the other parameters, this one is of type GAT and passes null for both
				// the text and the variable name, so it has no option list attached.
				prod.Initialize(
					510,
					AddrAttribute.Byte,
					1,
					0xff,
					0,
					2,
					ParamType.GAT,
					null,
					null,
					0,
					0,
					false,
					new Guid("7CDEDD9D-9E99-48E9-BD58-F869775016EE"));
				return prod;
			}
		}

		[ParameterAttribute("0471C913-AB51-4B8C-A7A2-2161E918B73C", Conditional=false)]
		[Serializable]
		public class Par_InitCondition : Parameter
		{
			private Par_InitCondition()
			{
			}
			public static Par_InitCondition Create()
			{
				Par_InitCondition prod = new Par_InitCondition();
				// Shares the first argument 478 with Par_Closing but differs in the next values:
				// 0x60 and 5 here against 0x01 and 0 there. The string "Var_InitCondition" names
				// the nested variable class below, so renaming that class means changing this
				// string.
				prod.Initialize(
					478,
					AddrAttribute.Byte,
					1,
					0x60,
					5,
					0,
					ParamType.EnumRef,
					ResourceFactory.RManager.GetString( "Text_Vorzugslage" ),
					"Var_InitCondition",
					0,
					0,
					true,
					new Guid("0471C913-AB51-4B8C-A7A2-2161E918B73C"));
				return prod;
			}
		}

		[ParameterAttribute("411720FD-D50B-4D29-9357-3E947D4F9271", Conditional=false)]
		[Serializable]
		public class Par_Logic : Parameter
		{
			private Par_Logic()
			{
			}
			public static Par_Logic Create()
			{
				Par_Logic prod = new Par_Logic();
				// Links to its option list by name in the same way, here through the string
				// "Var_Logic".
				prod.Initialize(
					480,
					AddrAttribute.Byte,
					1,
					0x60,
					5,
					0,
					ParamType.EnumRef,
					ResourceFactory.RManager.GetString( "Text_Verknuepfung" ),
					"Var_Logic",
					1,
					0,
					true,
					new Guid("411720FD-D50B-4D29-9357-3E947D4F9271"));
				return prod;
			}
		}

		[ParameterAttribute("4A3E5CCC-78E9-4212-9938-EEC60617D383", Conditional=false)]
		[Serializable]
		public class Par_Closing : Parameter
		{
			private Par_Closing()
			{
			}
			public static Par_Closing Create()
			{
				Par_Closing prod = new Par_Closing();
				prod.Initialize(
					478,
					AddrAttribute.Byte,
					1,
					0x01,
					0,
					0,
					ParamType.EnumRef,
					ResourceFactory.RManager.GetString( "Text_Kontaktverhalten" ),
					"Var_KindOfContact",
					3,
					0,
					true,
					new Guid("4A3E5CCC-78E9-4212-9938-EEC60617D383"));
				return prod;
			}
		}

		[VariableAttribute("A0B2AC64-03A6-4221-AE60-355FF2E93143")]
		[Serializable]
		public class Var_InitCondition : Variable_Enum
		{
			private Var_InitCondition()
			{
			}
			public static Var_InitCondition Create()
			{
				Var_InitCondition prod = new Var_InitCondition();
				// Options are stored by index, so the order of these assignments decides which
				// index each text gets. For example, the text for text2250_letzter_Zustand ends up
				// at index 2.
				OptionStruct x = new OptionStruct();
				x[0] = ResourceFactory.RManager.GetString( "Text_Aus" );
				x[1] = ResourceFactory.RManager.GetString( "Text_Ein" );
				x[2] = ResourceFactory.RManager.GetString("text2250_letzter_Zustand");
				prod.Initialize(x, new Guid("A0B2AC64-03A6-4221-AE60-355FF2E93143"));
				return prod;
			}
		}

		[VariableAttribute("09BF64B5-9C19-499F-9982-19444AADAD2A")]
		[Serializable]
		public class Var_Logic : Variable_Enum
		{
			private Var_Logic()
			{
			}
			public static Var_Logic Create()
			{
				Var_Logic prod = new Var_Logic();
				// Holds three options at indices 0 to 2, filled in the same way as
				// Var_InitCondition.
				OptionStruct x = new OptionStruct();
                x[0] = ResourceFactory.RManager.GetString("Text_Keine");
				x[1] = ResourceFactory.RManager.GetString( "Text_Und" );
				x[2] = ResourceFactory.RManager.GetString( "Text_Oder" );
				prod.Initialize(x, new Guid("09BF64B5-9C19-499F-9982-19444AADAD2A"));
				return prod;
			}
		}
	}
}
