using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

#pragma warning disable 1591 // no comment warnings

namespace RenvaTia.DBConvert
{
	#region Application class Appl0002_Repeater
	/// <summary>
	/// Application definition class <b>Appl0002_Repeater</b>.<br/>
	/// <p> GUID: 82BF16AF-AC1A-494C-A3F9-4866E25DDD04 </p>
	/// </summary>
	[System.Serializable]
	[Application( "82BF16AF-AC1A-494C-A3F9-4866E25DDD04" )]
	public class Appl0002_Repeater : Application
	{
		#region Constructor, Create

		private Appl0002_Repeater() {}

		/// <summary>
		/// Creates a new instance of Appl0002_Repeater
		/// </summary>
		public static Appl0002_Repeater Create()
		{
			Appl0002_Repeater obj = new Appl0002_Repeater();
			obj.Initialize( ResourceFactory.RManager.GetString("text1560_Repeater"), 2, 16, RenvaTia.PDBEnums.Status.Disabled, RenvaTia.PDBEnums.AppType.Empty, 4115, 0,
			false, false, new System.Guid("82BF16AF-AC1A-494C-A3F9-4866E25DDD04" ));
			return obj;
		}

		#endregion

		#region CompileImage

		/// <summary>
		/// Compile the image
		/// </summary>
		/// <param name="ctxt">The image context (given or changed at runtime)</param>
		/// <param name="channelNumber">The zero-based channel number of the product parameters in data structure (ctxt) </param>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			ctxt.CreateStdCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
		}

		#endregion
		#region Object class Obj0_Schalten
#if DBCONVERT
		/// <summary>
		/// Object create and copy functions
		/// </summary>
		[System.Serializable]
		[Object( "D8183093-E175-4077-95DA-CD2BA62704DD" )]
		public  class Obj0_Schalten : ProdObject
		{
			#region Constructor, Create
			Obj0_Schalten() {}

			/// <summary>
			/// Creates a new instance of Obj0_Schalten
			/// </summary>
			public static Obj0_Schalten Create()
			{
				Obj0_Schalten obj = new Obj0_Schalten();
				obj.Initialize( ResourceFactory.RManager.GetString("Text_Dummy"), 0, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.External, false, false, true, true, 1, RenvaTia.PDBEnums.ObjectType.BoolData, new System.Guid("D8183093-E175-4077-95DA-CD2BA62704DD" ));
				return obj;
			}
			#endregion
		}
#endif //DBCONVERT
		#endregion
	}
	#endregion
}
