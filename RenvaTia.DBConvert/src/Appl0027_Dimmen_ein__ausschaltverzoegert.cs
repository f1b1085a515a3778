using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert 
{
	[ApplicationAttribute("F71F41C8-82BE-4124-816B-DA6731F66A99", Conditional=false)]
	[Serializable]
	public partial class Appl0027_Dimmen_ein__ausschaltverzoegert : Application 
	{
		#region Construction and Initialization
		private Appl0027_Dimmen_ein__ausschaltverzoegert() {}

		/// <summary>
		/// The application number, version and program number identify this application in the
		/// database. The GUID has to equal the one in ApplicationAttribute.
		/// </summary>
		public static Appl0027_Dimmen_ein__ausschaltverzoegert Create()
		{
			Appl0027_Dimmen_ein__ausschaltverzoegert tmpItem = new Appl0027_Dimmen_ein__ausschaltverzoegert();
			tmpItem.Initialize(
				ResourceFactory.RManager.GetString("text2477_Dimmen_ein__ausschaltverzoegert"),
				27,// ApplicationNumber
				17,// ApplicationVersion
				Status.Released,// ApplicationStatus
				AppType.Switching,// ApplicationType
				4115,// ProgramNumber
				1,// MinEtsVersionNumber
				false, // Conditional
				false, // XmlSupport
				new Guid("F71F41C8-82BE-4124-816B-DA6731F66A99")); // GUID
			return tmpItem;
		}
		#endregion

		#region CompileImage
		///<summary>
		///CompileImage is responsible for creating the database structs.
		///Should be called when a channel is added, or after a complete import.
		///The channel passed is the relevant one
		///</summary>
		///<param name="ctxt">An imagecontext, used for storing returned image.</param>
		///<param name="data">A structure describing the channel</param>
		///<param name="channelNumber">Which channel the image compiling regards</param>
		///<param name="changeHint">For use in an update environment. Hints of what elements have been updated</param>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channel = data.Channels[channelNumber];

			// Create the standard com obj structs
			// The returned value lets us know the number of Com objects created.
			uint numOfCommObjs = ctxt.CreateStdCommunicationObjects(
				ref channel.CommunicationObjectData,
				ref data, changeHint);

			// Standard parameters are laid out for 0x14 - 1 = 19 bytes. Parameter start offsets in
			// this application run from 0 to 18, so adding a parameter beyond 18 means this size
			// has to grow.
			uint parOffset = ctxt.CreateStdParameters((uint)(0x14 - 1),
				ref channel.ParameterData, changeHint);

			// Create a function channel structure in the memory resource.
			ctxt.CreateFunction(data.Product, parOffset,
				(byte)CreateImageContext.OpCode.Function_001,
				(CreateImageContext.MemoryResourceIndex)(CreateImageContext.TempMemoryResource.OneBitParam),
				0,
				0,
				(CreateImageContext.MemoryResourceIndex)(CreateImageContext.TempMemoryResource.Global2ByteParam),
				0,
				0,
				(CreateImageContext.MemoryResourceIndex)(CreateImageContext.TempMemoryResource.TimerBase),
				0,
				0, changeHint);

			// Function_001
			// arg 1:   Channel Number
			// arg 2:   Number of communication objects
			ctxt.ApplyByteParameter(parOffset, (byte)channel.ChannelNumber);
			// The object count is cut to a byte, so 256 or more objects would wrap around.
			ctxt.ApplyByteParameter(parOffset + 1, (byte)numOfCommObjs);
			// This reserves 3 * 2 = 6 bytes in the global 2-byte segment 0x14 and stores a
			// relocatable pointer to them at parOffset + 3. Function_001 reads it there, so the
			// offset has to match the parameter layout.
			ctxt.AllocAndSavePtrInParam(
				(CreateImageContext.MemoryResourceIndex)(CreateImageContext.TempMemoryResource.Global2ByteParam),
				(CreateImageContext.SegmentId)(CreateImageContext.SegmentIdOffset.Global2Byte + 0x14),
				(uint)3 * 2,
				parOffset + 3,
				CreateImageContext.RelocKind.Standard,
				changeHint);

			uint systemTimerIndex = ctxt.AllocSystemTimer(2);
			// The system timer index goes in the upper nibble of byte parOffset + 8; the 0xF0 mask
			// keeps the lower four bits, which hold the timer range written by
			// Par12_DoubleSysTimerRange. An index of 3 becomes 0x30. Only indexes 0 to 15 fit,
			// because higher bits are shifted out.
			ctxt.ApplyByteParameter(parOffset + 8, (byte)(((byte)systemTimerIndex) << 4), 0xF0); // refers system timer index

			// 1 = Einschaltverzögerung <--in microseconds
			// 2 = Ausschaltverzögerung <--in microseconds
			ushort userTimerIndex = ctxt.AllocUserTimerTabEntries(2);
			// The two user timer entries are allocated next to each other. The first entry goes
			// into the parameter at parOffset + 10 and the following one into parOffset + 12. Both
			// indexes are cut to a byte before they are widened to ushort.
			ctxt.SwapUserTimerParam(parOffset + 10, (ushort)(byte)userTimerIndex);
			// The increment depends on AllocUserTimerTabEntries returning the first of two
			// consecutive entries. Swapping these two lines would store the same index in both
			// parameters.
			userTimerIndex++;
			ctxt.SwapUserTimerParam(parOffset + 12, (ushort)(byte)userTimerIndex);
		}
		#endregion

		#region FirstCommObjectChanged
		///<summary>
		///Performs additional functionality if specified communication object is parameterized as first com object.
		///This method always has to be overridden, if this application has a list box
		///containing a number of specific communication objects.
		///Applications with page links may also need to override, since it might reposition the first communication object indexes.
		///</summary>
		///<param name="ctxt">An imagecontext, used for storing returned image.</param>
		///<param name="data">A structure describing the channel</param>
		///<param name="changeHint">For use in an update environment. Hints of what elements have been updated</param>
		///<param name="channelNumber">Which channel the image compiling regards</param>
		public override void FirstCommObjectChanged(CreateImageContext ctxt, 
			CreateImageData data,
			ChangeHint changeHint,
			ushort channelNumber,
			ushort oldObjectIndex,
			ushort newObjectIndex,
			uint ParameterOffset)
		{
			// OBS!
			// This is fully starightforward as long as each standard parameter has only one byte. 
			// If not, further code must be added beneath to handle the parameter.

			CreateImageContext.MemoryResource parameterMemory = ctxt.MemResources[4];
			// Segment id 20 (0x14) is the same segment that CompileImage sets up. Byte
			// ParameterOffset + 1 holds the object count or first object index, written as
			// (byte)numOfCommObjs at parOffset + 1.
			CreateImageContext.Segment parameterDataSegment = parameterMemory.GetSegmentById((CreateImageContext.SegmentId)20);
			// Only the low byte of newObjectIndex is kept. oldObjectIndex is not read.
			parameterDataSegment.Data[ParameterOffset + 1] = (byte)newObjectIndex;
		}
		#endregion


		#region Conditions
		///<summary>
		///Names of the parameters whose values are used in conditions.
		///</summary>
		public override string[] ParametersUsedInConditions
		{
			get{
				// The Visible getter of Par11_Enum reads this key, so the string has to match its
				// lookup exactly.
				return new string[] {	"Par2_Page+Par10_Enum" };
			}
		}
		#endregion
	}
}
