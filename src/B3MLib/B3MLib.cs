/*
 * Holds one B3M servo's memory image as a byte array with typed little-endian accessors, builds
 * the protocol's command packets and exchanges them over a serial port. The memory-map properties
 * all read or write the array at fixed offsets, either directly or through GetValue and SetValue,
 * so the image must be long enough for the highest offset used. SaveXml and LoadXml copy the image
 * to and from a file byte by byte. The static builders all end in Packet, which frames a body with
 * SIZE, command, option and SUM. Synchronize sends such a packet and, given a reply buffer, fills
 * it and checks its SUM with the same Sum.
 */
namespace B3MLib
{
    using System;
    using System.IO.Ports;
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// Addresses of the servo's memory map.
    /// </summary>
    public enum Address : byte
    {
        /// <summary>
        /// Each value is the offset the matching property below uses: POSITION_DES 0x2A is where
        /// DesiredPosition lives, and GAIN_0, GAIN_1 and GAIN_2 are where Kp0, Kp1 and Kp2 start,
        /// 16 bytes apart.
        /// </summary>
        ID = 0x00,
        BAUDRATE = 0x01,
        POSITION_MIN = 0x05,
        POSITION_DES = 0x2A,
        POSITION_CUR = 0x2C,
        GAIN_PRESET = 0x5C,
        GAIN_0 = 0x5E,
        GAIN_1 = 0x6E,
        GAIN_2 = 0x7E,
    }

    /// <summary>
    /// The memory image of one B3M servo, and the packets of the B3M protocol.
    /// </summary>
    public class B3MLib
    {
        /// <summary>
        /// Goes into the command byte of a packet, packet[1], as set by Packet.
        /// </summary>
        public enum CommandTypes : byte
        {
            Load = 0x01,
            Save = 0x02,
            Read = 0x03,
            Write = 0x04,
            Reset = 0x05,
            Position = 0x06,
        }

        /// <summary>
        /// Trajectories of the position control (RunMode).
        /// </summary>
        public enum TrajectoryTypes : byte
        {
            Normal = 0x00,
            Even = 0x01,
            ThirdPoly = 0x03,
            FourthPoly = 0x04,
            FifthPoly = 0x05,
        }

        /// <summary>
        /// Bits of ServoMode and ServoOption: run mode, control mode and options.
        /// </summary>
        public enum TrajectoryModeTypes : byte
        {
            /// <summary>
            /// The members are bit fields meant to be combined with OR: run mode in bits 0 and 1,
            /// control mode in bits 2 and 3, options in bits 6 and 7, so three members share the
            /// value zero.
            /// </summary>
            TMT_RM_NORMAL = 0x00,
            TMT_RM_FREE = 0x02,
            TMT_RM_HOLD = 0x03,
            TMT_CM_WHEEL = 0x00,
            TMT_CM_SPEED = 0x04,
            TMT_CM_TORQUE = 0x08,
            TMT_CM_FF = 0x0C,
            TMT_OP_NORMAL = 0x00,
            TMT_OP_CLONE = 0x40,
            TMT_OP_REVERSE = 0x80,
        }

        /// <summary>
        /// Backs every memory-map property; offsets are absolute indices into it and none is
        /// checked against its length, so a too-short image throws IndexOutOfRangeException on
        /// access.
        /// </summary>
        private byte[] data;

        public B3MLib(int size)
        {
            // A new image is all zero; every property only works once the image has at least 0xF8
            // bytes, since EncoderOffsets reads up to 0xF7.
            this.data = new byte[size];
        }

        /// <summary>
        /// The whole memory image.
        /// </summary>
        public byte[] Bytes
        {
            // Returns the live array, not a copy, so writes through Bytes change the image and the
            // properties see them at once.
            get { return this.data; }
            set { this.data = value; }
        }

        /// <summary>
        /// The length bytes that start at address.
        /// </summary>
        public byte[] this[int address, int length]
        {
            // Skip and Take clip instead of throwing, so a range running past the end yields fewer
            // bytes, or none; the result is a new array.
            get { return this.data.Skip(address).Take(length).ToArray(); }
        }

        private long GetValue(int address, int length)
        {
            long value = 0;
            // Builds a little-endian value by starting at the highest byte and shifting each
            // earlier byte in below it: 60 E3 16 00 at 0x01 gives 0x0016E360, 1500000. The result
            // is never negative for up to four bytes, so signed properties get their sign from the
            // cast, (short)0x8300 being -32000.
            for (int i = length - 1; i >= 0; i--) value = value << 8 | this.data[address + i];
            return value;
        }

        private void SetValue(int address, int length, long value)
        {
            // Writes the lowest byte first; shifting a negative long keeps its two's complement
            // bits, so -32000 becomes 00 83, and a uint such as 4000000000 comes back whole from
            // GetValue.
            for (int i = 0; i < length; i++) this.data[address + i] = (byte)(value >> 8 * i);
        }

        #region Memory map
        /// <summary>
        /// Each property reads or writes its field at a fixed offset, multi-byte fields
        /// little-endian; the getters without a setter only change through Bytes or LoadXml.
        /// </summary>
        public byte ID { get { return this.data[0x00]; } set { this.data[0x00] = value; } }
        public uint Baudrate { get { return (uint)this.GetValue(0x01, 4); } set { this.SetValue(0x01, 4, value); } }
        public short PositionMinLimit { get { return (short)this.GetValue(0x05, 2); } set { this.SetValue(0x05, 2, value); } }
        public short PositionMaxLimit { get { return (short)this.GetValue(0x07, 2); } set { this.SetValue(0x07, 2, value); } }
        public short PositionCenterOffset { get { return (short)this.GetValue(0x09, 2); } set { this.SetValue(0x09, 2, value); } }
        public short MCUTempLimit { get { return (short)this.GetValue(0x0B, 2); } set { this.SetValue(0x0B, 2, value); } }
        public byte MCUTempPowerLimit { get { return this.data[0x0D]; } set { this.data[0x0D] = value; } }
        public short MotorTempLimit { get { return (short)this.GetValue(0x0E, 2); } set { this.SetValue(0x0E, 2, value); } }
        public byte MotorTempPowerLimit { get { return this.data[0x10]; } set { this.data[0x10] = value; } }
        public ushort CurrentLimit { get { return (ushort)this.GetValue(0x11, 2); } set { this.SetValue(0x11, 2, value); } }
        public byte CurrentPowerLimit { get { return this.data[0x13]; } set { this.data[0x13] = value; } }
        public byte LockDetectTime { get { return this.data[0x14]; } set { this.data[0x14] = value; } }
        public byte LockDetectOutputRate { get { return this.data[0x15]; } set { this.data[0x15] = value; } }
        public byte LockDetectTimePowerLimit { get { return this.data[0x16]; } set { this.data[0x16] = value; } }
        public ushort InputVoltageMin { get { return (ushort)this.GetValue(0x17, 2); } set { this.SetValue(0x17, 2, value); } }
        public ushort InputVoltageMax { get { return (ushort)this.GetValue(0x19, 2); } set { this.SetValue(0x19, 2, value); } }
        public byte PwmLimit { get { return this.data[0x1B]; } set { this.data[0x1B] = value; } }
        public ushort DeadBandWidth { get { return (ushort)this.GetValue(0x1C, 2); } set { this.SetValue(0x1C, 2, value); } }
        public byte MotorCWRatio { get { return this.data[0x22]; } set { this.data[0x22] = value; } }
        public byte MotorCCWRatio { get { return this.data[0x23]; } set { this.data[0x23] = value; } }
        public byte ServoOption { get { return this.data[0x27]; } set { this.data[0x27] = value; } }
        public ushort ServoMode { get { return (ushort)this.GetValue(0x28, 2); } set { this.SetValue(0x28, 2, value); } }
        /// <summary>
        /// TorqueOn and RunMode are the low and high bytes of ServoMode at 0x28 and 0x29, so
        /// TorqueOn 0x06 and RunMode 0x01 read back as ServoMode 0x0106.
        /// </summary>
        public byte TorqueOn { get { return this.data[0x28]; } set { this.data[0x28] = value; } }
        public byte RunMode { get { return this.data[0x29]; } set { this.data[0x29] = value; } }
        public short DesiredPosition { get { return (short)this.GetValue(0x2A, 2); } set { this.SetValue(0x2A, 2, value); } }
        public short CurrentPosition { get { return (short)this.GetValue(0x2C, 2); } set { this.SetValue(0x2C, 2, value); } }
        public short PreviousPosition { get { return (short)this.GetValue(0x2E, 2); } set { this.SetValue(0x2E, 2, value); } }
        public short DesiredVelocity { get { return (short)this.GetValue(0x30, 2); } set { this.SetValue(0x30, 2, value); } }
        public short CurrentVelocity { get { return (short)this.GetValue(0x32, 2); } set { this.SetValue(0x32, 2, value); } }
        public short PreviousVelocity { get { return (short)this.GetValue(0x34, 2); } set { this.SetValue(0x34, 2, value); } }
        public ushort DesiredTime { get { return (ushort)this.GetValue(0x36, 2); } set { this.SetValue(0x36, 2, value); } }
        public ushort RunningTime { get { return (ushort)this.GetValue(0x38, 2); } set { this.SetValue(0x38, 2, value); } }
        public ushort WorkingTime { get { return (ushort)this.GetValue(0x3A, 2); } set { this.SetValue(0x3A, 2, value); } }
        public short DesiredTorque { get { return (short)this.GetValue(0x3C, 2); } set { this.SetValue(0x3C, 2, value); } }
        public uint SystemClock { get { return (uint)this.GetValue(0x3E, 4); } }
        public ushort SamplingTime { get { return (ushort)this.GetValue(0x42, 2); } }
        public short MCUTemperature { get { return (short)this.GetValue(0x44, 2); } }
        public short MotorTemperature { get { return (short)this.GetValue(0x46, 2); } }
        public short Current { get { return (short)this.GetValue(0x48, 2); } }
        public ushort InputVoltage { get { return (ushort)this.GetValue(0x4A, 2); } }
        public ushort PwmDuty { get { return (ushort)this.GetValue(0x4C, 2); } }
        public ushort PwmFrequency { get { return (ushort)this.GetValue(0x4E, 2); } set { this.SetValue(0x4E, 2, value); } }
        public ushort EncoderValue { get { return (ushort)this.GetValue(0x50, 2); } }
        public int EncoderCount { get { return (int)this.GetValue(0x52, 4); } }
        public byte GainPresetNo { get { return this.data[0x5C]; } set { this.data[0x5C] = value; } }
        public uint Kp0 { get { return (uint)this.GetValue(0x5E, 4); } set { this.SetValue(0x5E, 4, value); } }
        public uint Kd0 { get { return (uint)this.GetValue(0x62, 4); } set { this.SetValue(0x62, 4, value); } }
        public uint Ki0 { get { return (uint)this.GetValue(0x66, 4); } set { this.SetValue(0x66, 4, value); } }
        public ushort StaticFriction0 { get { return (ushort)this.GetValue(0x6A, 2); } set { this.SetValue(0x6A, 2, value); } }
        public ushort DynamicFriction0 { get { return (ushort)this.GetValue(0x6C, 2); } set { this.SetValue(0x6C, 2, value); } }
        public uint Kp1 { get { return (uint)this.GetValue(0x6E, 4); } set { this.SetValue(0x6E, 4, value); } }
        public uint Kd1 { get { return (uint)this.GetValue(0x72, 4); } set { this.SetValue(0x72, 4, value); } }
        public uint Ki1 { get { return (uint)this.GetValue(0x76, 4); } set { this.SetValue(0x76, 4, value); } }
        public ushort StaticFriction1 { get { return (ushort)this.GetValue(0x7A, 2); } set { this.SetValue(0x7A, 2, value); } }
        public ushort DynamicFriction1 { get { return (ushort)this.GetValue(0x7C, 2); } set { this.SetValue(0x7C, 2, value); } }
        public uint Kp2 { get { return (uint)this.GetValue(0x7E, 4); } set { this.SetValue(0x7E, 4, value); } }
        public uint Kd2 { get { return (uint)this.GetValue(0x82, 4); } set { this.SetValue(0x82, 4, value); } }
        public uint Ki2 { get { return (uint)this.GetValue(0x86, 4); } set { this.SetValue(0x86, 4, value); } }
        public ushort StaticFriction2 { get { return (ushort)this.GetValue(0x8A, 2); } set { this.SetValue(0x8A, 2, value); } }
        public ushort DynamicFriction2 { get { return (ushort)this.GetValue(0x8C, 2); } set { this.SetValue(0x8C, 2, value); } }
        public byte StatusSystem { get { return this.data[0x9E]; } set { this.data[0x9E] = value; } }
        public byte StatusMotor { get { return this.data[0x9F]; } set { this.data[0x9F] = value; } }
        public byte StatusUart { get { return this.data[0xA0]; } set { this.data[0xA0] = value; } }
        public byte StatusCommand { get { return this.data[0xA1]; } set { this.data[0xA1] = value; } }
        public byte ModelNumberVoltageClass { get { return this.data[0xA2]; } set { this.data[0xA2] = value; } }
        public byte ModelNumberVersion { get { return this.data[0xA3]; } set { this.data[0xA3] = value; } }
        public byte ModelNumberTorque { get { return this.data[0xA4]; } set { this.data[0xA4] = value; } }
        public byte ModelNumberCase { get { return this.data[0xA5]; } set { this.data[0xA5] = value; } }
        public byte ModelTypeMotor { get { return this.data[0xA8]; } set { this.data[0xA8] = value; } }
        public byte ModelTypeDevice { get { return this.data[0xA9]; } set { this.data[0xA9] = value; } }
        public byte FwVersionBuild { get { return this.data[0xAA]; } set { this.data[0xAA] = value; } }
        public byte FwVersionRevision { get { return this.data[0xAB]; } set { this.data[0xAB] = value; } }
        public byte FwVersionMinor { get { return this.data[0xAC]; } set { this.data[0xAC] = value; } }
        public byte FwVersionMajor { get { return this.data[0xAD]; } set { this.data[0xAD] = value; } }
        /// <summary>
        /// Spans the four version bytes, with FwVersionBuild lowest and FwVersionMajor highest:
        /// Major, Minor and Revision 1 with Build 0 give 0x01010100.
        /// </summary>
        public uint FwVersion { get { return (uint)this.GetValue(0xAA, 4); } }
        public ushort EncoderOffsetCenter { get { return (ushort)this.GetValue(0xAE, 2); } set { this.SetValue(0xAE, 2, value); } }
        /// <summary>
        /// Builds a new array on each read: 36 signed 16-bit entries from 0xB0, the last at 0xF6
        /// and 0xF7.
        /// </summary>
        public short[] EncoderOffsets { get { return Enumerable.Range(0, 36).Select(i => (short)this.GetValue(0xB0 + 2 * i, 2)).ToArray(); } }
        #endregion

        /// <summary>
        /// Saves the memory image to an XML file, a Byte element an address.
        /// </summary>
        public void SaveXml(string path)
        {
            // Each byte becomes an element whose Address attribute is its index and whose text is
            // its decimal value, in image order.
            new XElement("B3M", this.data.Select((b, i) => new XElement("Byte", new XAttribute("Address", i), b))).Save(path);
        }

        /// <summary>
        /// Loads the memory image from an XML file written by SaveXml.
        /// </summary>
        public void LoadXml(string path)
        {
            // Only Byte children of the root are read; elements may come in any order, and bytes
            // with no element keep their current value.
            foreach (var element in XElement.Load(path).Elements("Byte"))
            {
                // The explicit casts parse the attribute and the element text as integers; an
                // Address outside the image, a missing Address attribute or text that is not an
                // integer throws.
                this.data[(int)element.Attribute("Address")] = (byte)(int)element;
            }
        }

        #region Packets
        /// <summary>
        /// A whole packet: SIZE, command, option, the body and SUM.
        /// </summary>
        private static byte[] Packet(CommandTypes command, byte option, params byte[] body)
        {
            // SIZE, command, option and SUM add four bytes to the body, and SIZE counts the whole
            // packet including itself: Load(0x80, 3) has a one-byte body and so SIZE 5.
            var packet = new byte[body.Length + 4];
            packet[0] = (byte)packet.Length;
            packet[1] = (byte)command;
            packet[2] = option;
            body.CopyTo(packet, 3);
            // SUM covers every byte before it, SIZE included: 05 + 01 + 80 + 03 = 0x89 for that
            // Load packet.
            packet[packet.Length - 1] = Sum(packet, packet.Length - 1);
            return packet;
        }

        /// <summary>
        /// The low byte of the sum of the first count bytes.
        /// </summary>
        private static byte Sum(byte[] bytes, int count)
        {
            // Sums the bytes as ints and keeps only the low eight bits: the SetPosition packet
            // 09,06,00,00,0C,FE,64,00 sums to 0x17D and gets SUM 0x7D. Building and checking
            // packets both use it.
            return (byte)bytes.Take(count).Sum(b => b);
        }

        public static byte[] Load(byte option, byte id)
        {
            return Packet(CommandTypes.Load, option, id);
        }

        public static byte[] Save(byte option, byte id)
        {
            return Packet(CommandTypes.Save, option, id);
        }

        public static byte[] Read(byte option, byte address, byte length, byte id)
        {
            // Read's body runs ID, address, length: Read(0, 0x2A, 2, 0) gives
            // 07,03,00,00,2A,02,36.
            return Packet(CommandTypes.Read, option, id, address, length);
        }

        /// <summary>
        /// Write to count servos: data holds count blocks, each an ID followed by its data.
        /// </summary>
        public static byte[] Write(byte option, byte address, byte count, byte[] data)
        {
            // Unlike Read, the address and count come after the data blocks: Write(0, 0x00, 2, {1,
            // 10, 2, 20}) gives 0A,04,00,01,0A,02,14,00,02,31. Nothing checks that data holds
            // count blocks.
            return Packet(CommandTypes.Write, option, data.Concat(new byte[] { address, count }).ToArray());
        }

        public static byte[] WriteSingle(byte option, byte address, byte id, byte[] data)
        {
            // Prepends the ID to form the one block: address 0x2A with data 10,27 gives
            // 09,04,00,00,10,27,2A,01,6F.
            return Write(option, address, 1, new byte[] { id }.Concat(data).ToArray());
        }

        public static byte[] SetPosition(byte option, byte id, short position, ushort time)
        {
            // Position, then time, each low byte first: -500 and 100 give 0C,FE,64,00.
            return Packet(CommandTypes.Position, option, id, (byte)position, (byte)(position >> 8), (byte)time, (byte)(time >> 8));
        }

        /// <summary>
        /// Reset after time x 100 ms.
        /// </summary>
        public static byte[] Reset(byte option, byte time, byte id)
        {
            return Packet(CommandTypes.Reset, option, id, time);
        }
        #endregion

        /// <summary>
        /// Sends tx and awaits no reply. False when it could not be sent.
        /// </summary>
        public static bool Synchronize(SerialPort port, byte[] tx)
        {
            try
            {
                // Drops unread input first, so leftover bytes, such as the tail of an earlier
                // reply that was only partly read, are not taken as this packet's reply.
                port.DiscardInBuffer();
                port.Write(tx, 0, tx.Length);
                return true;
            }
            catch
            {
                // Any exception counts as not sent, including those a closed port raises.
                return false;
            }
        }

        /// <summary>
        /// Sends tx and reads rx.Length reply bytes into rx. False when it could not be sent,
        /// or the reply did not come whole within the port's timeouts, or its SUM is wrong.
        /// </summary>
        public static bool Synchronize(SerialPort port, byte[] tx, ref byte[] rx)
        {
            // Sending also empties the input buffer, so bytes received before the send never land
            // in rx.
            if (!Synchronize(port, tx)) return false;
            try
            {
                // Read may return fewer bytes than asked for, so the loop keeps filling the rest
                // of rx until it is full; a reply that stops short makes Read throw once the
                // port's ReadTimeout passes, which is caught below.
                for (int count = 0; count < rx.Length; )
                {
                    count += port.Read(rx, count, rx.Length - count);
                }
            }
            catch
            {
                return false;
            }
            // The last byte must equal Sum of the others. rx must hold at least one byte, since
            // this index is outside the try. A buffer shorter than the reply ends on a data byte
            // rather than the SUM, and the unread rest is dropped by the next call's
            // DiscardInBuffer.
            return rx[rx.Length - 1] == Sum(rx, rx.Length - 1);
        }
    }
}
