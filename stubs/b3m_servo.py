#!/usr/bin/env python3
"""Stand-in for a Kondo B3M servo (a device, not rebuilt): a pseudo-terminal linked at the path
given (default /dev/ttyUSB0, so that the program's COM list shows it) that answers the B3M
packets on its own memory image. It replies only to its own ID (not to broadcast 255, nor to a
packet whose SUM is wrong); Read returns its memory, Write changes it, Save keeps RAM as its ROM
image, Load and Reset restore RAM from it; a Position command, or a write of DesiredPosition,
moves CurrentPosition there at once. A reply's STATUS is the status byte OPTION selects
(0x9D + OPTION), cleared after the reply when OPTION has 0x80. A packet that stops short of its
SIZE is dropped once the line is idle for 0.1 s.
"""
import os, select, struct, sys, tty

ram = bytearray(256)
struct.pack_into('<BI', ram, 0x00, 0, 1500000)         # ID, baud rate
struct.pack_into('<hh', ram, 0x05, -32000, 32000)      # position limits
struct.pack_into('<h', ram, 0x44, 2500)                # MCU temperature
struct.pack_into('<H', ram, 0x4A, 12000)               # input voltage
ram[0xA2:0xAA] = b'A\x00\x07\x0b\x00\x00CS'            # model SC-1170-A
ram[0xAA:0xAE] = bytes([0, 0, 1, 2])                   # firmware 2.1.0.0
rom = bytearray(ram)


def reply(command, option, data=b''):
    status = 0x9D + (option & 0x7F) % 5
    packet = bytes([5 + len(data), command | 0x80, ram[status], ram[0]]) + data
    if option & 0x80:
        ram[status] = 0
    return packet + bytes([sum(packet) & 0xFF])


def handle(p):
    """The reply to one whole packet p, or None."""
    command, option, mine, addressed = p[1], p[2], p[3] == ram[0], p[3] in (ram[0], 0xFF)
    if command == 0x03:
        address, length = p[4], p[5]
        return reply(command, option, bytes((ram + bytes(256))[address:address + length])) if mine else None
    if command == 0x04:
        address, count = p[-3], p[-2]
        block = (len(p) - 6) // max(count, 1)
        for i in range(count):
            target, data = p[3 + i * block], p[4 + i * block:3 + (i + 1) * block]
            if target in (ram[0], 0xFF):
                ram[address:address + len(data)] = data
                if address <= 0x2A < address + len(data):
                    ram[0x2C:0x2E] = ram[0x2A:0x2C]
        return reply(command, option) if mine and count == 1 else None
    if command == 0x06 and addressed:
        ram[0x2A:0x2C] = ram[0x2C:0x2E] = p[4:6]
        return reply(command, option, bytes(ram[0x2C:0x2E])) if mine else None
    if command in (0x01, 0x05) and addressed:
        ram[:] = rom
    elif command == 0x02 and addressed:
        rom[:] = ram
    return reply(command, option) if mine and command in (0x01, 0x02) else None


def main(path):
    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.lexists(path):
        os.remove(path)
    os.symlink(os.ttyname(slave), path)
    buffer = b''
    while True:
        if not select.select([master], [], [], 0.1)[0]:
            buffer = b''
            continue
        buffer += os.read(master, 4096)
        while len(buffer) >= 5 and len(buffer) >= buffer[0]:
            packet, buffer = buffer[:buffer[0]], buffer[buffer[0]:]
            if packet[0] < 5:
                buffer = b''
            elif sum(packet[:-1]) & 0xFF == packet[-1]:
                answer = handle(packet)
                if answer:
                    os.write(master, answer)


if __name__ == '__main__':
    main(sys.argv[1] if len(sys.argv) > 1 else '/dev/ttyUSB0')
