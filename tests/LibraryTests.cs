/*
 * Checks B3MLib, the Extensions helpers, StringComparer and NumericUpDownEx against worked values,
 * mostly without touching the form. Only the Synchronize test uses the form's port, opening it
 * through Connect to talk to the servo process that FormTest starts.
 */
namespace B3M_Manager.Tests
{
    using System;
    using System.Linq;
    using Extensions;
    using Extensions.Collections;
    using Extensions.Converter;
    using Xunit;
    using B3M = B3MLib.B3MLib;

    /// <summary>
    /// The rules the form rests on: B3MLib's packets, memory map and Synchronize, Extensions,
    /// StringComparer and NumericUpDownEx.
    /// </summary>
    public class LibraryTests : FormTest
    {
        [Fact]
        public void PacketBuildersLayOutSizeCommandOptionIdDataAndSum()
        {
            Assert.Equal(new byte[] { 0x05, 0x01, 0x80, 0x03, 0x89 }, B3M.Load(0x80, 3));
            Assert.Equal(new byte[] { 0x05, 0x02, 0x00, 0x00, 0x07 }, B3M.Save(0, 0));
            // Option 1 and ID 5 change the SUM: 07 + 03 + 01 + 05 + 2A + 02 = 0x3C.
            Assert.Equal(new byte[] { 0x07, 0x03, 0x01, 0x05, 0x2A, 0x02, 0x3C }, B3M.Read(1, 0x2A, 2, 5));
            Assert.Equal(new byte[] { 0x09, 0x04, 0x00, 0x00, 0x10, 0x27, 0x2A, 0x01, 0x6F }, B3M.WriteSingle(0, 0x2A, 0, new byte[] { 0x10, 0x27 }));
            Assert.Equal(new byte[] { 0x0A, 0x04, 0x00, 0x01, 0x0A, 0x02, 0x14, 0x00, 0x02, 0x31 }, B3M.Write(0, 0x00, 2, new byte[] { 1, 10, 2, 20 }));
            // -500 is 0xFE0C, sent low byte first; the sum 0x17D keeps only 0x7D.
            Assert.Equal(new byte[] { 0x09, 0x06, 0x00, 0x00, 0x0C, 0xFE, 0x64, 0x00, 0x7D }, B3M.SetPosition(0, 0, -500, 100));
            Assert.Equal(new byte[] { 0x06, 0x05, 0x00, 0x00, 0x0A, 0x15 }, B3M.Reset(0, 10, 0));
        }

        [Fact]
        public void PropertiesReadAndWriteTheImageLittleEndianAtBothEnds()
        {
            // 250 bytes reach past 0xF7, the last byte EncoderOffsets reads.
            var b3m = new B3M(250);
            b3m.ID = 7;
            b3m.Baudrate = 1500000;
            b3m.PositionMinLimit = -32000;
            b3m.Kp2 = 4000000000;
            b3m.Bytes[0xF6] = 0xFE;
            b3m.Bytes[0xF7] = 0xFF;
            // ID 7, then 1500000 = 0x0016E360 as 60 E3 16 00, then -32000 = 0x8300 as 00 83.
            Assert.Equal(new byte[] { 7, 0x60, 0xE3, 0x16, 0x00, 0x00, 0x83 }, b3m[0x00, 7]);
            Assert.Equal(-32000, b3m.PositionMinLimit);
            Assert.Equal(4000000000, b3m.Kp2);
            // FE FF at 0xF6 is the 36th offset, 0xFFFE, which reads as -2.
            Assert.Equal(-2, b3m.EncoderOffsets[35]);
            b3m.TorqueOn = 0x06;
            b3m.RunMode = 0x01;
            // TorqueOn is ServoMode's low byte and RunMode its high byte.
            Assert.Equal(0x0106, b3m.ServoMode);
            b3m.FwVersionMajor = b3m.FwVersionMinor = b3m.FwVersionRevision = 1;
            Assert.Equal(0x01010100u, b3m.FwVersion);
        }

        [Fact]
        public void SynchronizeIsFalseForAClosedPortAShortReplyAndAWrongSum()
        {
            var rx = new byte[6];
            // Before Connect the form's port is closed, so sending fails with or without a reply
            // buffer.
            Assert.False(B3M.Synchronize(this.SerialPort, B3M.Read(0, 0, 1, 0)));
            Assert.False(B3M.Synchronize(this.SerialPort, B3M.Read(0, 0, 1, 0), ref rx));
            this.Connect();
            // A one-byte read has a six-byte reply: SIZE, command, option, ID, the byte and SUM.
            Assert.True(B3M.Synchronize(this.SerialPort, B3M.Read(0, 0, 1, 0), ref rx));
            rx = new byte[7];
            // The seventh byte never arrives, so the read times out.
            Assert.False(B3M.Synchronize(this.SerialPort, B3M.Read(0, 0, 1, 0), ref rx));
            rx = new byte[5];
            // One byte too few ends on the data byte, not the SUM.
            Assert.False(B3M.Synchronize(this.SerialPort, B3M.Read(0, 0, 1, 0), ref rx));
        }

        [Fact]
        public void ByteListCommaTextBothWaysAndBadText()
        {
            var list = new ByteList();
            // Single digits, lower case and a leading space all parse as hexadecimal.
            list.CommaText = "07,3,0a, FF";
            Assert.Equal(new byte[] { 0x07, 0x03, 0x0A, 0xFF }, list.Bytes);
            Assert.Equal("07,03,0A,FF", list.CommaText);
            Assert.Equal(new byte[] { 0x03, 0x0A }, list[1, 2]);
            Assert.Throws<FormatException>(() => list.CommaText = "07,zz");
            // Hexadecimal 100 is 256, one past the largest byte.
            Assert.Throws<OverflowException>(() => list.CommaText = "100");
            list.CommaText = string.Empty;
            Assert.Empty(list);
        }

        [Fact]
        public void ByteConverterKeepsSignAndByteOrder()
        {
            Assert.Equal(-500, ByteConverter.ByteArrayToInt16(0x0C, 0xFE));
            Assert.Equal(0x1234, ByteConverter.ByteArrayToInt16(new byte[] { 0x34, 0x12 }));
            // 0x80000001 is int.MinValue + 1.
            Assert.Equal(int.MinValue + 1, ByteConverter.ByteArrayToInt32(0x01, 0x00, 0x00, 0x80));
            Assert.Equal(new byte[] { 0x0C, 0xFE }, ByteConverter.Int16ToByteArray(-500));
            // 65535 keeps only its low 16 bits.
            Assert.Equal(new byte[] { 0xFF, 0xFF }, ByteConverter.Int16ToByteArray(65535));
        }

        [Fact]
        public void BitsAreSetClearedAndRead()
        {
            Assert.Equal(0x81, ((byte)0x01).SetBit(7));
            Assert.Equal(0x01, ((byte)0x81).ClearBit(7));
            Assert.Equal(0x81, ((byte)0x81).SetBit(0));
            Assert.Equal(1, ByteConverter.GetBit(0x80, 7));
            Assert.Equal(0, ByteConverter.GetBit(0x7F, 7));
        }

        [Fact]
        public void StringComparerOrdersNumbersByValue()
        {
            var names = new[] { "COM10", "/dev/ttyUSB10", "com2", "/dev/ttyS0", "COM1", "/dev/ttyUSB2", "COM02b", "COM2a" };
            Array.Sort(names, new B3M_Manager.StringComparer());
            // Digits compare by value and letters ignore case: COM2a comes before COM02b because 2
            // and 02 tie and a precedes b, and com2 before COM2a because its last part is empty.
            Assert.Equal(new[] { "/dev/ttyS0", "/dev/ttyUSB2", "/dev/ttyUSB10", "COM1", "com2", "COM2a", "COM02b", "COM10" }, names);
        }

        [Fact]
        public void NumericUpDownExRaisesValueChangedOnlyWhileDoEventAndOnAChange()
        {
            var box = new NumericUpDownEx { Minimum = -10, Maximum = 10 };
            int raised = 0;
            box.ValueChanged += (sender, e) => raised++;
            box.Value = 5;
            box.Value = 5;
            box.DoEvent = false;
            box.Value = -5;
            // Setting 5 twice raises once, as the second set changes nothing, and with DoEvent
            // false the set to -5 raises nothing yet still stores the value.
            Assert.Equal(1, raised);
            Assert.Equal(-5, box.Value);
        }
    }
}
