/*
 * Checks the framing of InstrumentBinaryPacker and BytePacker without any instrument. Values are
 * pushed into a frame and sent to a memory stream, then a second packer reads the frame back and
 * pops them in the same order. Frame builds one complete message for a command. The tests also
 * cover short reads through DuplexStream, base64 payloads, request-id matching and retries in
 * ExecuteSerialTransaction, and refusal of frames whose checksum no longer fits.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BRITEVEX.Communication.Protocols_V2;
using BRITEVEX.Communication.Protocols_V2.Packers;
using Xunit;

namespace Tests.Instruments
{
    public class PackerTests
    {
        /// <summary>
        /// Writes go to Output, reads come from the replies prepared in Input.
        /// </summary>
        class DuplexStream : Stream
        {
            public MemoryStream Input = new MemoryStream(), Output = new MemoryStream();
            /// <summary>
            /// Caps each Read at Chunk bytes. The default int.MaxValue means no cap, while a small
            /// value forces readers to loop over partial reads.
            /// </summary>
            public int Chunk = int.MaxValue;
            public override int Read(byte[] buffer, int offset, int count) { return Input.Read(buffer, offset, Math.Min(count, Chunk)); }
            public override void Write(byte[] buffer, int offset, int count) { Output.Write(buffer, offset, count); }
            public override bool CanRead => true;
            public override bool CanSeek => false;
            public override bool CanWrite => true;
            public override long Length => throw new NotSupportedException();
            public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
            public override void Flush() { }
            public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
            public override void SetLength(long value) { throw new NotSupportedException(); }
        }

        static byte[] Frame(InstrumentBinaryPacker packer, byte cmd, Action<InstrumentBinaryPacker> push)
        {
            var ms = new MemoryStream();
            // ResetBuffer comes first, so nothing from an earlier frame built with the same packer
            // leaks into this one; the command ID goes in before any payload.
            packer.ResetBuffer();
            packer.PushCommandID(cmd);
            push(packer);
            Assert.Equal(CommandResult.Success, packer.SendMessage(ms, true));
            return ms.ToArray();
        }

        [Fact]
        public void InstrumentBinaryPacker_OneByteLengthRaw_RoundTrip()
        {
            var sender = new InstrumentBinaryPacker() { NBytesLength = 1, UseBase64 = false };
            // The expected bytes are fixed, so any change to the one-byte-length layout or to the
            // checksum fails here.
            Assert.Equal(new byte[] { 0x80, 0x00, 0xDA }, Frame(sender, 0x80, P => { }));

            // The deltas mix small steps, sign changes and values in the millions.
            var deltas = new List<int> { 5, 5 + 100, 5 + 100 - 2000, 400000, -100000, 10000000, -5000000 };
            // Each Push has a matching Pop below, in the same order; the string carries a
            // non-ASCII character.
            byte[] frame = Frame(sender, 0x92, P => { P.PushByte((byte)'X'); P.PushInt32(-123456); P.PushUInt16(65000); P.PushInt24(-70000); P.PushString("pùnta"); P.PushDifferntialInt32List(deltas); });
            var receiver = new InstrumentBinaryPacker() { NBytesLength = 1, UseBase64 = false };
            Assert.Equal(CommandResult.Success, receiver.ReadMessage(new MemoryStream(frame)));
            // With a one-byte length, InputLen is the received frame length minus three.
            Assert.Equal(frame.Length - 3, receiver.InputLen);
            Assert.Equal(0x92, receiver.PopCommandID());
            Assert.Equal((byte)'X', receiver.PopByte());
            Assert.Equal(-123456, receiver.PopInt32());
            Assert.Equal(65000, receiver.PopUInt16());
            Assert.Equal(-70000, receiver.PopInt24());
            Assert.Equal("pùnta", receiver.PopString());
            Assert.Equal(deltas, receiver.PopDifferntialInt32List());

            // A serial port hands the payload over a few bytes at a time.
            var serial = new DuplexStream() { Chunk = 3 };
            serial.Input.Write(frame, 0, frame.Length);
            serial.Input.Position = 0;
            receiver = new InstrumentBinaryPacker() { NBytesLength = 1, UseBase64 = false };
            // With Chunk set to 3, ReadMessage gets the frame three bytes per read and must still
            // assemble it whole.
            Assert.Equal(CommandResult.Success, receiver.ReadMessage(serial));
            Assert.Equal(0x92, receiver.PopCommandID());

            // One flipped bit at byte 5 must be caught by the checksum; the receiver used here has
            // already read a good frame.
            frame[5] ^= 0x01;
            Assert.Equal(CommandResult.WrongChecksum, receiver.ReadMessage(new MemoryStream(frame)));
        }

        [Fact]
        public void InstrumentBinaryPacker_Base64AndRequestId_TransactionTakesTheMatchingReply()
        {
            var client = new InstrumentBinaryPacker();
            // The RT11 status request for status 3: payload 03 goes as "Aw==".
            Assert.Equal(new byte[] { 0x83, 0x04, 0x00, 0x41, 0x77, 0x3D, 0x3D, 0xEB }, Frame(client, 0x83, P => P.PushByte(3)));

            var server = new InstrumentBinaryPacker();
            var stream = new DuplexStream();
            foreach (int id in new[] { 6, 7 })
            {
                // Replies for ids 6 and 7 are queued in that order, so the transaction must pass
                // over the reply for 6.
                byte[] reply = Frame(server, 0x80, P => { P.PushInt32(id); P.PushAllAsString("reply " + id); });
                stream.Input.Write(reply, 0, reply.Length);
            }
            stream.Input.Position = 0;
            client.ResetBuffer();
            client.PushCommandID(0x80);
            client.PushInt32(7);
            // Requests id 7 with up to 5 attempts; the call returns true once the reply carrying 7
            // has been read.
            Assert.True(client.ExecuteSerialTransaction(stream, true, 5, 7, true));
            Assert.Equal("reply 7", client.PopRemainingAsString());
            // The request itself went out through Output.
            Assert.True(stream.Output.Length > 0);

            // Replies that all fail their checksum: the request is sent again, up to the attempts allowed.
            byte[] bad = Frame(server, 0x80, P => P.PushInt32(8));
            // Inverting the last byte spoils the checksum of each copy of this reply.
            bad[bad.Length - 1] ^= 0xFF;
            stream = new DuplexStream();
            for (int i = 0; i < 3; i++) stream.Input.Write(bad, 0, bad.Length);
            stream.Input.Position = 0;
            client.ResetBuffer();
            client.PushCommandID(0x80);
            client.PushInt32(8);
            Assert.False(client.ExecuteSerialTransaction(stream, true, 3, 8, true));
            Assert.Equal(3 * 12, stream.Output.Length); // three sends of the 12-byte request
        }

        [Fact]
        public void BytePacker_RoundTrip_AndBadChecksumRefused()
        {
            var sender = new BytePacker() { UseChecksum = true };
            sender.ResetBuffer();
            sender.PushInt32(42);
            sender.PushString("first");
            sender.PushString("second");
            sender.PushDouble(-1.25);
            var ms = new MemoryStream();
            Assert.Equal(CommandResult.Success, sender.SendMessage(ms, false));
            byte[] frame = ms.ToArray();
            // BitConverter reads the first four bytes as the frame length minus those four, so the
            // length prefix does not count itself.
            Assert.Equal(frame.Length - 4, BitConverter.ToInt32(frame, 0));

            var receiver = new BytePacker() { UseChecksum = true };
            Assert.Equal(CommandResult.Success, receiver.ReadMessage(new MemoryStream(frame)));
            Assert.Equal(42, receiver.PopInt32());
            Assert.Equal("first", receiver.PopString());
            Assert.Equal("second", receiver.PopString());
            Assert.Equal(-1.25, receiver.PopDouble());

            // One flipped bit at byte 6, past the four-byte length, must give WrongChecksum.
            frame[6] ^= 0x20;
            Assert.Equal(CommandResult.WrongChecksum, receiver.ReadMessage(new MemoryStream(frame)));
        }
    }
}
