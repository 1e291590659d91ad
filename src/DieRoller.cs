/*
 * Rolls a die from a cryptographic generator: ten random 16-bit words are XORed, trimmed to the
 * needed bits and redrawn until in range, with each side count's shift cached.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace DieRoller
{
    class DieRoller
    {
        RandomNumberGenerator rand;
        byte[] bytes;
        Dictionary<ushort, ushort> shift_table;

        public DieRoller()
        {
            rand = RandomNumberGenerator.Create();
            bytes = new byte[20];
            shift_table = new Dictionary<ushort, ushort>();

        }

        public uint roll(ushort sides)
        {
            uint retVal = 0;
            bool redo = true;
            ushort shift;

            if (sides == 1)
            {
                return 1;
            }

            if (!shift_table.TryGetValue(sides, out shift))
            {
                // For 6 sides, log2 6 ≈ 2.58 rounds up to 3 kept bits, so shift is 13, giving
                // values 0..7.
                shift = Convert.ToUInt16(16 - Math.Ceiling(Math.Log(sides, 2.0)));
                shift_table.Add(sides, shift);
            }

            retVal = 0;
            do
            {
                rand.GetBytes(bytes);
                for (int i = 0; i < bytes.Length; i += 2)
                {
                    retVal ^= BitConverter.ToUInt16(bytes, i);
                }
                retVal = retVal >> shift;
                // For 6 sides, values 6 and 7 retry; redrawing instead of wrapping keeps every
                // face equally likely.
                if (retVal < sides)
                {
                    redo = false;
                }
            } while (redo == true);

            return retVal + 1;
        }

    }
}
