// Stand-in for the configuration software's image builder: the context and the data through which
// a product's PreCompileImage and PostCompileImage and each channel application's CompileImage
// build the memory image of a device. Written from what those callers do. The host builds a
// CreateImageData from a product, its channels' applications, parameter values and communication
// objects, creates a CreateImageContext, runs PreCompileImage, each channel's CompileImage and
// PostCompileImage, and then reads the memory resources' segments (bytes and relocations) and the
// counters back. The ids and enums the callers name are in ImageContext.Identifiers.cs.
using System;
using System.Collections.Generic;
using System.Text;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// The memory image under construction. Its memory resources, by index:
	/// 0 is no resource (function references that name none), 1 is RAM (the values of the
	/// standard communication objects), 2 and 3 hold the tables that products reserve in segment
	/// 0x40 (2 the small one, 3 the large one), 4 is the device memory (system page, parameter
	/// segment, communication object, function and user timer tables, code) and 5 further code.
	/// </summary>
	public partial class CreateImageContext
	{
		private const int MemoryResourceCount = 6;
		private const int RamResource = 1;
		private const int DeviceResource = 4;

		// Segments of the device memory that the builder keeps itself, and the RAM segment that
		// holds the values of the standard communication objects.
		private const SegmentId SystemPageSegment = (SegmentId)0x10;
		private const SegmentId FunctionTableSegment = (SegmentId)0x11;
		private const SegmentId ObjectTableSegment = (SegmentId)0x12;
		private const SegmentId UserTimerTableSegment = SegmentId.UserTimerTable;
		private const SegmentId ParameterSegmentId = SegmentId.Parameter;
		private const SegmentId ObjectValueSegment = (SegmentId)0x20;

		// The system page covers the device addresses 0x100 to 0x1FF: the products write its
		// header bytes at fixed offsets (up to 0x15) and some write whole channel configurations
		// at their addresses in it.
		private const uint SystemPageAddress = 0x100;
		private const uint SystemPageSize = 0x100;

		// A communication object table entry: value pointer, priority, object type.
		private const uint ObjectEntrySize = 3;
		// A function table entry: type, parameter (2 bytes), three references (2 bytes each).
		private const uint FunctionEntrySize = 9;
		// A user timer table entry: the timer's two parameter bytes.
		private const uint UserTimerEntrySize = 2;

		private readonly List<CommunicationObject> communicationObjects = new List<CommunicationObject>();
		private readonly List<PropertyValue> propertyValues = new List<PropertyValue>();

		/// <summary>Creates an empty image: memory resource 2 comes with its segments 0x10, 0x40, 0x42 and 0x43 in this order.</summary>
		public CreateImageContext()
		{
			MemResources = new MemoryResource[MemoryResourceCount];
			for (int index = 0; index < MemoryResourceCount; index++)
				MemResources[index] = new MemoryResource(index);
			foreach (int id in new int[] { 0x10, 0x40, 0x42, 0x43 })
				MemResources[2].GetSegmentById(id);
		}

		/// <summary>The memory resources, by index (see the class summary).</summary>
		public MemoryResource[] MemResources { get; private set; }

		/// <summary>Data the compile steps share, e.g. a Hashtable of values one application leaves for another.</summary>
		public object AdditionalData { get; set; }

		/// <summary>Set by products whose applications use a function library outside the image.</summary>
		public bool ExternalFunctionTable { get; set; }

		/// <summary>Set by products whose association table takes the short format.</summary>
		public bool UseShortAssociationTableFormat { get; set; }

		/// <summary>The device address of the RAM flags of the communication objects.</summary>
		public uint RamFlagPtr { get; set; }

		/// <summary>The system timers allocated so far.</summary>
		public ushort SystemTimerCount { get; private set; }

		/// <summary>The entries of the user timer table.</summary>
		public ushort UserTimerTabEntryCount
		{
			get { return (ushort)(DeviceSegmentLength(UserTimerTableSegment) / UserTimerEntrySize); }
		}

		/// <summary>The entries of the communication object table (reserved or filled).</summary>
		public ushort CommObjTabEntryCount
		{
			get { return (ushort)(DeviceSegmentLength(ObjectTableSegment) / ObjectEntrySize); }
		}

		/// <summary>The functions created so far.</summary>
		public int FunctionCount
		{
			get { return (int)(DeviceSegmentLength(FunctionTableSegment) / FunctionEntrySize); }
		}

		/// <summary>The communication objects created so far, with the numbers they got.</summary>
		public IList<CommunicationObject> CommunicationObjects
		{
			get { return communicationObjects.AsReadOnly(); }
		}

		/// <summary>The interface object property values set so far.</summary>
		public IList<PropertyValue> PropertyValues
		{
			get { return propertyValues.AsReadOnly(); }
		}

		/// <summary>The length of a segment of the device memory, 0 while there is none (the counters add no segment).</summary>
		private uint DeviceSegmentLength(SegmentId id)
		{
			Segment segment = MemResources[DeviceResource].FindSegment(id);
			return segment == null ? 0 : segment.Length;
		}

		private Segment ParameterSegment
		{
			get { return MemResources[DeviceResource].GetSegmentById(ParameterSegmentId); }
		}

		private Segment ObjectTable
		{
			get { return MemResources[DeviceResource].GetSegmentById(ObjectTableSegment); }
		}

		private Segment FunctionTable
		{
			get { return MemResources[DeviceResource].GetSegmentById(FunctionTableSegment); }
		}

		private Segment UserTimerTable
		{
			get { return MemResources[DeviceResource].GetSegmentById(UserTimerTableSegment); }
		}

		#region Parameters

		/// <summary>
		/// Allocates a parameter block of the given size in the parameter segment, writes the
		/// parameter values into it (each at its Offset in the block) and returns the block's
		/// offset in the segment. A parameter whose Offset lies beyond the block is written at
		/// that device address (the global parameters of some products fill a system page byte).
		/// </summary>
		public uint CreateStdParameters(uint size, ref CreateImageData.ParameterValue[] parameterData, ChangeHint changeHint)
		{
			Segment segment = ParameterSegment;
			uint block = segment.AllocData(size);
			foreach (CreateImageData.ParameterValue parameterValue in parameterData)
			{
				Parameter parameter = parameterValue.Definition;
				if (!HasStorage(parameter))
					continue;
				if (parameter.Offset + parameter.Size <= size)
					WriteValue(segment.Data, block + parameter.Offset, parameter, parameterValue.Value);
				else if (!TryWriteAbsolute(parameter, parameterValue.Value))
					throw new ArgumentOutOfRangeException(nameof(parameterData), parameter.GetType().Name + " at " + parameter.Offset
						+ " lies beyond the parameter block of " + size + " bytes, and no segment holds that address");
			}
			return block;
		}

		/// <summary>The product's global parameters as a parameter block of the given size (those beyond it at their device addresses); returns its offset.</summary>
		public uint CreateStdGlobalParameters(Product product, uint size, ref CreateImageData.ParameterValue[] globalParameters, ChangeHint changeHint)
		{
			return CreateStdParameters(size, ref globalParameters, changeHint);
		}

		/// <summary>The size a parameter block needs for the given parameters: the end of the last one.</summary>
		public static uint GetTotalParameterSize(ref CreateImageData.ParameterValue[] parameterData)
		{
			uint size = 0;
			foreach (CreateImageData.ParameterValue parameterValue in parameterData)
				if (HasStorage(parameterValue.Definition))
					size = Math.Max(size, parameterValue.Definition.Offset + parameterValue.Definition.Size);
			return size;
		}

		/// <summary>Writes each parameter value at its Offset taken as a device address, into the segment placed there.</summary>
		public void ApplyAbsParameters(ref CreateImageData.ParameterValue[] parameterData, ChangeHint changeHint)
		{
			foreach (CreateImageData.ParameterValue parameterValue in parameterData)
				if (HasStorage(parameterValue.Definition) && !TryWriteAbsolute(parameterValue.Definition, parameterValue.Value))
					throw new InvalidOperationException(parameterValue.Definition.GetType().Name + ": no segment holds the address 0x"
						+ parameterValue.Definition.Offset.ToString("X"));
		}

		/// <summary>The product's global parameters written at their device addresses.</summary>
		public void ApplyAbsParameters(Product product, ref CreateImageData.ParameterValue[] globalParameters, ChangeHint changeHint)
		{
			ApplyAbsParameters(ref globalParameters, changeHint);
		}

		/// <summary>Writes a byte at the given offset of the parameter segment.</summary>
		public void ApplyByteParameter(uint offset, byte value)
		{
			ApplyByteParameter(offset, value, 0xFF);
		}

		/// <summary>Writes the bits of mask of a byte at the given offset of the parameter segment; the other bits stay.</summary>
		public void ApplyByteParameter(uint offset, byte value, byte mask)
		{
			byte[] data = ParameterSegment.Data;
			data[offset] = (byte)((data[offset] & ~mask) | (value & mask));
		}

		/// <summary>Writes a word at the given offset of the parameter segment, high byte first or low byte first.</summary>
		public void ApplyWordParameter(uint offset, ushort value, bool highByteFirst)
		{
			byte[] data = ParameterSegment.Data;
			data[offset] = (byte)(highByteFirst ? value >> 8 : value);
			data[offset + 1] = (byte)(highByteFirst ? value : value >> 8);
		}

		/// <summary>
		/// Allocates size bytes in the segment of the given memory resource, stores the low byte of
		/// their offset in the parameter byte at parameterOffset and records there a relocation of
		/// the given kind to them (none for RelocKind.None); returns their offset.
		/// </summary>
		public uint AllocAndSavePtrInParam(MemoryResourceIndex memoryResource, SegmentId segmentId, uint size, uint parameterOffset, RelocKind relocKind, ChangeHint changeHint)
		{
			MemoryResource resource = MemResources[(int)memoryResource];
			uint offset = resource.GetSegmentById(segmentId).AllocData(size);
			Segment parameters = ParameterSegment;
			parameters.Data[parameterOffset] = (byte)offset;
			if (relocKind != RelocKind.None)
				parameters.AddRelocInfo(parameterOffset, relocKind, memoryResource, (ushort)resource.GetSegmentIndex(segmentId), offset);
			return offset;
		}

		/// <summary>Sets a property of an interface object of the device.</summary>
		public void SetPropertyValue(int objectIndex, int propertyId, byte value)
		{
			SetPropertyValue(objectIndex, propertyId, new byte[] { value });
		}

		/// <summary>Sets a property of an interface object of the device.</summary>
		public void SetPropertyValue(int objectIndex, int propertyId, byte[] value)
		{
			propertyValues.RemoveAll(property => property.ObjectIndex == objectIndex && property.PropertyId == propertyId);
			propertyValues.Add(new PropertyValue(objectIndex, propertyId, (byte[])value.Clone()));
		}

		/// <summary>Whether the parameter has bits of its own in the image: timers are stored by their range and factor parameters.</summary>
		private static bool HasStorage(Parameter parameter)
		{
			return !(parameter is Timer) && parameter.Mask != 0 && parameter.Size != 0;
		}

		/// <summary>Writes the value's bits of the parameter's mask, high byte first, over Size bytes at position.</summary>
		private static void WriteValue(byte[] data, uint position, Parameter parameter, long value)
		{
			for (uint index = 0; index < parameter.Size; index++)
			{
				int shift = 8 * (int)(parameter.Size - 1 - index);
				byte mask = shift < 64 ? (byte)(parameter.Mask >> shift) : (byte)0;
				byte bits = shift < 64 ? (byte)(value >> shift) : (byte)0;
				data[position + index] = (byte)((data[position + index] & ~mask) | (bits & mask));
			}
		}

		/// <summary>Writes the value at the parameter's Offset taken as a device address, into the segment placed there; false if none is.</summary>
		private bool TryWriteAbsolute(Parameter parameter, long value)
		{
			// The system page is where the addresses 0x100 to 0x1FF lie when no code segment holds them.
			MemResources[DeviceResource].GetSegmentById(SystemPageSegment);
			Segment segment = FindPlacedSegment(parameter.Offset, parameter.Size);
			if (segment == null)
				return false;
			WriteValue(segment.Data, parameter.Offset - segment.BaseAddr, parameter, value);
			return true;
		}

		/// <summary>The shortest placed segment (one with a base address) that holds the address range.</summary>
		private Segment FindPlacedSegment(uint address, uint size)
		{
			Segment found = null;
			foreach (MemoryResource resource in MemResources)
				foreach (Segment segment in resource.Segments)
					if (segment.BaseAddr != 0 && address >= segment.BaseAddr && address + size <= segment.BaseAddr + segment.Length
						&& (found == null || segment.Length < found.Length))
						found = segment;
			return found;
		}

		#endregion

		#region Communication objects

		/// <summary>
		/// Numbers the objects consecutively after the last table entry, gives each a value byte in
		/// RAM and enters it in the communication object table; returns the first number.
		/// </summary>
		public uint CreateStdCommunicationObjects(ref ProdObject[] communicationObjectData, ref CreateImageData data, ChangeHint changeHint)
		{
			ushort first = CommObjTabEntryCount;
			Segment values = MemResources[RamResource].GetSegmentById(ObjectValueSegment);
			for (int index = 0; index < communicationObjectData.Length; index++)
				EnterObject((ushort)(first + index), (byte)values.AllocData(1), communicationObjectData[index]);
			return first;
		}

		/// <summary>As CreateStdCommunicationObjects, with each object's value at the absolute RAM address it gives (its LinkIndex).</summary>
		public uint CreateStdCommunicationObjectsAbsRamptr(ref ProdObject[] communicationObjectData, ref CreateImageData data, ChangeHint changeHint)
		{
			ushort first = CommObjTabEntryCount;
			for (int index = 0; index < communicationObjectData.Length; index++)
				EnterObject((ushort)(first + index), (byte)communicationObjectData[index].LinkIndex, communicationObjectData[index]);
			return first;
		}

		/// <summary>Enters each object under its own number (its ObjectIndex), with its value at the RAM address it gives (its LinkIndex).</summary>
		public void CreateAbsCommunicationObjects(ref ProdObject[] communicationObjectData, ref CreateImageData data, ChangeHint changeHint)
		{
			foreach (ProdObject communicationObject in communicationObjectData)
				EnterObject((ushort)communicationObject.ObjectIndex, (byte)communicationObject.LinkIndex, communicationObject);
		}

		/// <summary>Reserves entries at the end of the communication object table; returns the first.</summary>
		public ushort AllocCommObjTabEntries(ushort count)
		{
			ushort first = CommObjTabEntryCount;
			ObjectTable.AllocData(count * ObjectEntrySize);
			return first;
		}

		private void EnterObject(ushort number, byte valuePointer, ProdObject definition)
		{
			Segment table = ObjectTable;
			if (number >= CommObjTabEntryCount)
				table.AllocData((number + 1u - CommObjTabEntryCount) * ObjectEntrySize);
			uint entry = number * ObjectEntrySize;
			table.Data[entry] = valuePointer;
			table.Data[entry + 1] = (byte)definition.Priority;
			table.Data[entry + 2] = (byte)definition.ObjectType;
			communicationObjects.RemoveAll(communicationObject => communicationObject.Number == number);
			communicationObjects.Add(new CommunicationObject(number, definition));
		}

		#endregion

		#region Functions and timers

		/// <summary>
		/// Enters a function of the given type for the parameter block at parameterOffset in the
		/// function table, with three references: a reference to a segment (an index of 0 or more
		/// in a memory resource other than 0) is stored as a relocation to the value as offset in
		/// it, any other as the value itself. Returns parameterOffset.
		/// </summary>
		public uint CreateFunction(Product product, uint parameterOffset, byte type,
			MemoryResourceIndex memoryResource1, short segmentIndex1, uint value1,
			MemoryResourceIndex memoryResource2, short segmentIndex2, uint value2,
			MemoryResourceIndex memoryResource3, short segmentIndex3, uint value3, ChangeHint changeHint)
		{
			EnterFunction(type, parameterOffset, memoryResource1, segmentIndex1, value1, memoryResource2, segmentIndex2, value2,
				memoryResource3, segmentIndex3, value3);
			return parameterOffset;
		}

		/// <summary>As CreateFunction, with the function's one parameter value in the entry in place of a parameter block.</summary>
		public void CreateFunctionInlineParam(Product product, byte type, uint parameter,
			MemoryResourceIndex memoryResource1, short segmentIndex1, uint value1,
			MemoryResourceIndex memoryResource2, short segmentIndex2, uint value2,
			MemoryResourceIndex memoryResource3, short segmentIndex3, uint value3, ChangeHint changeHint)
		{
			EnterFunction(type, parameter, memoryResource1, segmentIndex1, value1, memoryResource2, segmentIndex2, value2,
				memoryResource3, segmentIndex3, value3);
		}

		private void EnterFunction(byte type, uint parameter,
			MemoryResourceIndex memoryResource1, short segmentIndex1, uint value1,
			MemoryResourceIndex memoryResource2, short segmentIndex2, uint value2,
			MemoryResourceIndex memoryResource3, short segmentIndex3, uint value3)
		{
			Segment table = FunctionTable;
			uint entry = table.AllocData(FunctionEntrySize);
			table.Data[entry] = type;
			WriteWord(table.Data, entry + 1, parameter);
			EnterReference(table, entry + 3, memoryResource1, segmentIndex1, value1);
			EnterReference(table, entry + 5, memoryResource2, segmentIndex2, value2);
			EnterReference(table, entry + 7, memoryResource3, segmentIndex3, value3);
		}

		private static void EnterReference(Segment table, uint offset, MemoryResourceIndex memoryResource, short segmentIndex, uint value)
		{
			WriteWord(table.Data, offset, value);
			if (memoryResource != MemoryResourceIndex.None && segmentIndex >= 0)
				table.AddRelocInfo(offset, RelocKind.Default, memoryResource, (ushort)segmentIndex, value);
		}

		private static void WriteWord(byte[] data, uint offset, uint value)
		{
			data[offset] = (byte)(value >> 8);
			data[offset + 1] = (byte)value;
		}

		/// <summary>Allocates count system timers; returns the number of the first.</summary>
		public ushort AllocSystemTimer(ushort count)
		{
			ushort first = SystemTimerCount;
			SystemTimerCount += count;
			return first;
		}

		/// <summary>Reserves count entries of the user timer table; returns the number of the first.</summary>
		public ushort AllocUserTimerTabEntries(ushort count)
		{
			ushort first = UserTimerTabEntryCount;
			UserTimerTable.AllocData(count * UserTimerEntrySize);
			return first;
		}

		/// <summary>
		/// Moves the timer's two parameter bytes at parameterOffset into the user timer table entry
		/// and puts the entry's number into the first of them.
		/// </summary>
		public void SwapUserTimerParam(uint parameterOffset, ushort entry)
		{
			byte[] parameters = ParameterSegment.Data;
			byte[] table = UserTimerTable.Data;
			uint tableOffset = entry * UserTimerEntrySize;
			table[tableOffset] = parameters[parameterOffset];
			table[tableOffset + 1] = parameters[parameterOffset + 1];
			parameters[parameterOffset] = (byte)entry;
		}

		#endregion

		#region Memory resources and segments

		/// <summary>A memory of the device and the segments it is divided into.</summary>
		public class MemoryResource
		{
			/// <summary>Resource indexes under the names some products give them.</summary>
			public const int R_SAT = DeviceResource;
			public const int R_RST = 2;
			public const int R_RPT = 3;

			/// <summary>Resource indexes under the names some products give them.</summary>
			public enum ResIndex : byte
			{
				ResBAProc = DeviceResource,
			}

			private readonly List<Segment> segments = new List<Segment>();

			internal MemoryResource(int index)
			{
				Index = index;
			}

			/// <summary>The index of the resource in CreateImageContext.MemResources.</summary>
			public int Index { get; private set; }

			public int SegmentCount
			{
				get { return segments.Count; }
			}

			/// <summary>The segments in their order.</summary>
			public IList<Segment> Segments
			{
				get { return segments.AsReadOnly(); }
			}

			internal Segment FindSegment(SegmentId id)
			{
				return segments.Find(candidate => candidate.Id == id);
			}

			/// <summary>The segment with the given id; an empty one is added at the end when there is none.</summary>
			public Segment GetSegmentById(SegmentId id)
			{
				Segment segment = FindSegment(id);
				if (segment == null)
				{
					segment = Index == DeviceResource && id == SystemPageSegment
						? new Segment(Index, id, SystemPageAddress, SystemPageSize)
						: new Segment(Index, id, 0, 0);
					segments.Add(segment);
				}
				return segment;
			}

			public Segment GetSegmentById(int id)
			{
				return GetSegmentById((SegmentId)id);
			}

			/// <summary>The index of the segment with the given id (added when there is none).</summary>
			public int GetSegmentIndex(SegmentId id)
			{
				return segments.IndexOf(GetSegmentById(id));
			}

			public Segment GetSegment(uint index)
			{
				return segments[(int)index];
			}

			/// <summary>
			/// Adds an empty segment of at most maximumSize bytes whose blocks start at multiples of
			/// alignment; placed, it lies at baseAddr. Returns its index.
			/// </summary>
			public ushort AddSegment(SegmentId id, bool placed, Affinity affinity, ushort alignment, uint baseAddr, uint maximumSize)
			{
				Segment segment = new Segment(Index, id, placed ? baseAddr : 0, 0);
				segment.Affinity = affinity;
				segment.Alignment = alignment;
				segment.MaximumSize = maximumSize;
				segments.Add(segment);
				return (ushort)(segments.Count - 1);
			}

			/// <summary>Moves the segment at index from to index to; the segments between shift by one.</summary>
			public void MoveSegment(int from, int to)
			{
				Segment segment = segments[from];
				segments.RemoveAt(from);
				segments.Insert(to, segment);
			}
		}

		/// <summary>A segment of a memory resource: its bytes, their base address and the relocations in them.</summary>
		public class Segment
		{
			private readonly List<Relocation> relocations = new List<Relocation>();
			private readonly int resourceIndex;
			private byte maskFill;

			internal Segment(int resourceIndex, SegmentId id, uint baseAddr, uint size)
			{
				this.resourceIndex = resourceIndex;
				Id = id;
				BaseAddr = baseAddr;
				Data = new byte[size];
			}

			public SegmentId Id { get; private set; }

			/// <summary>A name for the listing: the builder's own segments and the common ones by their use, the others by their id.</summary>
			public string Name
			{
				get
				{
					if (resourceIndex == DeviceResource)
						switch ((int)Id)
						{
							case 0x10: return "system page";
							case 0x11: return "function table";
							case 0x12: return "communication object table";
							case 0x13: return "user timer table";
							case 0x14: return "parameters";
							case 0x16: return "post-compile code";
							case 0x18: return "pre-compile code";
							case 0x1C: return "application code";
						}
					if (resourceIndex == RamResource && Id == ObjectValueSegment)
						return "communication object values";
					if ((resourceIndex == 2 || resourceIndex == 3) && (int)Id == 0x40)
						return "table";
					return Enum.IsDefined(typeof(SegmentId), Id) ? Id.ToString() : "0x" + ((int)Id).ToString("X2");
				}
			}

			/// <summary>The device address of Data[0]; 0 for a segment that is not placed at an address.</summary>
			public uint BaseAddr { get; set; }

			public byte[] Data { get; private set; }

			/// <summary>Per byte of Data, which bits are preset; null until UseMask.</summary>
			public byte[] Mask { get; private set; }

			public uint Length
			{
				get { return (uint)Data.Length; }
			}

			public Affinity Affinity { get; internal set; }

			internal ushort Alignment { get; set; }

			internal uint MaximumSize { get; set; }

			public IList<Relocation> Relocations
			{
				get { return relocations.AsReadOnly(); }
			}

			/// <summary>Appends a block of size bytes (after padding to the alignment) and returns its offset.</summary>
			public uint AllocData(uint size)
			{
				uint offset = Length;
				if (Alignment > 1 && offset % Alignment != 0)
					offset += Alignment - offset % Alignment;
				if (MaximumSize != 0 && offset + size > MaximumSize)
					throw new InvalidOperationException("Segment " + Name + " holds at most " + MaximumSize + " bytes");
				byte[] data = Data;
				Array.Resize(ref data, (int)(offset + size));
				Data = data;
				if (Mask != null)
				{
					int oldLength = Mask.Length;
					byte[] mask = Mask;
					Array.Resize(ref mask, Data.Length);
					for (int index = oldLength; index < mask.Length; index++)
						mask[index] = maskFill;
					Mask = mask;
				}
				return offset;
			}

			/// <summary>Starts the mask: every byte, and every byte allocated later, gets the given value.</summary>
			public void UseMask(byte fill)
			{
				maskFill = fill;
				Mask = new byte[Data.Length];
				for (int index = 0; index < Mask.Length; index++)
					Mask[index] = fill;
			}

			/// <summary>Records that the bytes at offset are to receive the address of a system function.</summary>
			public void AddRomRelocInfo(uint offset, RelocKind kind, SystemFunctionIndex systemFunction)
			{
				relocations.Add(new Relocation(offset, kind, systemFunction));
			}

			/// <summary>The same, for a system function given by its number.</summary>
			public void AddRomRelocInfo(uint offset, RelocKind kind, int systemFunction)
			{
				AddRomRelocInfo(offset, kind, (SystemFunctionIndex)systemFunction);
			}

			/// <summary>Records that the bytes at offset are to receive the address of the given offset in a segment.</summary>
			public void AddRelocInfo(uint offset, RelocKind kind, MemoryResourceIndex targetResource, ushort targetSegmentIndex, uint targetOffset)
			{
				relocations.Add(new Relocation(offset, kind, targetResource, targetSegmentIndex, targetOffset));
			}
		}

		/// <summary>A place in a segment that the link step fills with an address: of a system function or of an offset in a segment.</summary>
		public class Relocation
		{
			internal Relocation(uint offset, RelocKind kind, SystemFunctionIndex systemFunction)
			{
				Offset = offset;
				Kind = kind;
				IsSystemFunction = true;
				SystemFunction = systemFunction;
			}

			internal Relocation(uint offset, RelocKind kind, MemoryResourceIndex targetResource, ushort targetSegmentIndex, uint targetOffset)
			{
				Offset = offset;
				Kind = kind;
				TargetResource = targetResource;
				TargetSegmentIndex = targetSegmentIndex;
				TargetOffset = targetOffset;
			}

			public uint Offset { get; private set; }
			public RelocKind Kind { get; private set; }
			public bool IsSystemFunction { get; private set; }
			public SystemFunctionIndex SystemFunction { get; private set; }
			public MemoryResourceIndex TargetResource { get; private set; }
			public ushort TargetSegmentIndex { get; private set; }
			public uint TargetOffset { get; private set; }

			public override string ToString()
			{
				StringBuilder text = new StringBuilder();
				text.AppendFormat("0x{0:X4} {1}: ", Offset, Kind);
				if (IsSystemFunction)
					text.AppendFormat("system function {0} ({1})", SystemFunction, (int)SystemFunction);
				else
					text.AppendFormat("resource {0} segment {1} offset 0x{2:X4}", (int)TargetResource, TargetSegmentIndex, TargetOffset);
				return text.ToString();
			}
		}

		/// <summary>A communication object entered in the table, with its number.</summary>
		public class CommunicationObject
		{
			internal CommunicationObject(ushort number, ProdObject definition)
			{
				Number = number;
				Definition = definition;
			}

			public ushort Number { get; private set; }
			public ProdObject Definition { get; private set; }
		}

		/// <summary>A property value of an interface object.</summary>
		public class PropertyValue
		{
			internal PropertyValue(int objectIndex, int propertyId, byte[] value)
			{
				ObjectIndex = objectIndex;
				PropertyId = propertyId;
				Value = value;
			}

			public int ObjectIndex { get; private set; }
			public int PropertyId { get; private set; }
			public byte[] Value { get; private set; }
		}

		#endregion
	}

	/// <summary>What the image is built from: the product, its channels and its global parameters.</summary>
	public class CreateImageData
	{
		/// <summary>The channels are given in the order of their numbers (Channels[n] is channel n).</summary>
		public CreateImageData(Product product, ChannelData[] channels, ParameterValue[] globalParameters)
		{
			Product = product;
			Channels = channels;
			GlobalParameters = globalParameters;
		}

		public Product Product { get; private set; }

		public ChannelData[] Channels { get; private set; }

		/// <summary>The values of the product's own parameters.</summary>
		public ParameterValue[] GlobalParameters;

		/// <summary>Set when the image is built for absolute addresses (products then skip their table reservations).</summary>
		public bool AbsoluteImage { get; set; }

		/// <summary>A channel: its number, its application, its parameter values and its communication objects.</summary>
		public struct ChannelData
		{
			public ChannelData(ushort channelNumber, Application application, ParameterValue[] parameterData, ProdObject[] communicationObjectData)
			{
				ChannelNumber = channelNumber;
				Application = application;
				ParameterData = parameterData;
				CommunicationObjectData = communicationObjectData;
			}

			public ushort ChannelNumber;

			/// <summary>The channel's application (typed object: callers only ask its type, and some cast it).</summary>
			public object Application;

			public ParameterValue[] ParameterData;

			public ProdObject[] CommunicationObjectData;
		}

		/// <summary>A parameter and its current value.</summary>
		public class ParameterValue
		{
			public ParameterValue(Parameter definition, long value)
			{
				Definition = definition;
				Value = value;
			}

			public Parameter Definition { get; private set; }

			public long Value { get; set; }
		}
	}

	/// <summary>What changed since the image was last built; the compile steps only pass it on.</summary>
	public class ChangeHint
	{
	}
}
