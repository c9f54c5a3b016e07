/*
 * Moves board settings between a byte buffer, the form's controls and AD12A_DATA records for the
 * AD12A, AD16A, AD16B, DA16A, DA16B and IO32A panels. The snd_*_pkt methods read controls and
 * write packet bytes 13 to 23, while the set_*_PANEL(byte*) methods decode bytes 11 to 23 of a
 * received buffer back into the same controls, so every byte and bit position must agree in both
 * directions. The get_*_PANEL methods copy control state into a record and the
 * set_*_PANEL(AD12A_DATA) overloads put it back, both through the small set_ helpers at the end
 * that tick one control of a pair or group. The IO32A methods share the ioset and io_swap fields:
 * set_IO32A_PANEL stores them and get_IO32A_PANEL reads them, so that panel must be loaded before
 * it is read. Several loaders also switch button4 and a settings group box on or off from byte 11
 * and sel_SA_NO.
 */
using System;
using System.Windows.Forms;

namespace SETUP44
{
    public partial class Form1 : Form
    {
        // ******************************
        // ***** 送　信　設　定　用　 ***
        // ******************************
        //------------------------------------------------------
        // １回計測
        //------------------------------------------------------
        public unsafe void snd_AD12A_pkt(byte* mail_buffer)
        {
            // ba is the radix for Convert.ToInt32 and is reassigned from a radio button before
            // each text field is parsed. Bytes 16-17 take numericUpDown7 low byte first, so 300
            // becomes 0x2C then 0x01; the decimal-to-ushort cast throws OverflowException outside
            // 0 to 65535.
            int ba = 10;

            *(mail_buffer + 1 * 16) = (byte)(ushort)numericUpDown7.Value;
            *(mail_buffer + 1 * 17) = (byte)((ushort)numericUpDown7.Value >> 8);

            // Byte 18 is read, changed and written back one bit at a time, so bits other than 0
            // and 1 keep whatever the caller already put there. Bit 1 follows radioButton5, the
            // bit set_AD12A_PANEL reads back into that same button.
            if (radioButton5.Checked)
                *(mail_buffer + 1 * 18) |= ((byte)0x02);
            else
                *(mail_buffer + 1 * 18) &= ((byte)0xFD);

            // Bit 0 follows radioButton7; the 0xFE mask clears only that bit.
            if (radioButton7.Checked)
                *(mail_buffer + 1 * 18) |= (byte)0x01;
            else
                *(mail_buffer + 1 * 18) &= (byte)0xFE;

            // Byte 19 holds a sample-count code: list index 0, 1, 2 and 3 give 2, 4, 8 and 16, and
            // no selection (index -1) gives 8. set_nuber_sam turns these codes back into the same
            // indices.
            switch (comboBox4.SelectedIndex)
            {
                case (0): //１００回
                    *(mail_buffer + 1 * 19) = (byte)2;
                    break;
                case (1): //１０００回
                    *(mail_buffer + 1 * 19) = (byte)4;
                    break;
                case (2): //１００００回
                    *(mail_buffer + 1 * 19) = (byte)8;
                    break;
                case (3): //１００００回
                    *(mail_buffer + 1 * 19) = (byte)16;
                    break;
                default:  //１０００回
                    *(mail_buffer + 1 * 19) = (byte)8;
                    break;
            }

            // Bytes 20-21 hold the trigger address from textBox2, parsed as decimal when
            // radioButton3 is checked and as hexadecimal otherwise; hex "1234" gives 0x34 then
            // 0x12. Text that does not parse makes Convert.ToInt32 throw FormatException after
            // bytes 16 to 19 are already written.
            if (radioButton3.Checked)
                ba = 10;
            else
                ba = 16;

            *(mail_buffer + 1 * 20) = (byte)Convert.ToInt32(textBox2.Text,ba);
            *(mail_buffer + 1 * 21) = (byte)(Convert.ToInt32(textBox2.Text,ba)>>8);
            // Byte 22 keeps only the low byte of the trigger data in textBox1; in the default
            // unchecked context hex "1A5" is stored as 0xA5.
            if(radioButton1.Checked)
                ba=10;
            else
                ba=16;
            *(mail_buffer + 1 * 22) = (byte)(Convert.ToInt32(textBox1.Text,ba));

            // Byte 23 is a one-hot trigger mask code: index 0 to 3 give 0x01, 0x02, 0x04 and 0x08,
            // and no selection falls back to 0x01.
            switch (comboBox7.SelectedIndex)
            {
                case (0): //とらない
                    *(mail_buffer + 1 * 23) = (byte)0x01;
                    break;
                case (1): 
                    *(mail_buffer + 1 * 23) = (byte)0x02;
                    break;
                case (2): 
                    *(mail_buffer + 1 * 23) = (byte)0x04;
                    break;
                case (3): 
                    *(mail_buffer + 1 * 23) = (byte)0x08;
                    break;
                default:  //とらない
                    *(mail_buffer + 1 * 23) = (byte)0x01;
                    break;
            }
        }

        /// <summary>
        /// Writes the same byte layout as snd_AD12A_pkt, taken from numericUpDown1, comboBox1,
        /// textBox4, textBox3 and comboBox2.
        /// </summary>
        public unsafe void snd_AD16A_pkt(byte* mail_buffer)
        {
            int ba = 10;

            //取り込み時間
            *(mail_buffer + 1 * 16) = (byte)(ushort)numericUpDown1.Value;
            *(mail_buffer + 1 * 17) = (byte)((ushort)numericUpDown1.Value >> 8);

            // Bit 0 of byte 18 follows radioButton9 and bit 1 follows radioButton11, the same bits
            // set_AD16A_PANEL reads back into those buttons; other bits are kept.
            if (radioButton9.Checked)
                *(mail_buffer + 1 * 18) |= (byte)0x01;
            else
                *(mail_buffer + 1 * 18) &= (byte)0xFE;

            if (radioButton11.Checked)
                *(mail_buffer + 1 * 18) |= (byte)0x02;
            else
                *(mail_buffer + 1 * 18) &= (byte)0xFD;


            switch (comboBox1.SelectedIndex)
            {
                case (0): //１００回
                    *(mail_buffer + 1 * 19) = (byte)2;
                    break;
                case (1): //１０００回
                    *(mail_buffer + 1 * 19) = (byte)4;
                    break;
                case (2): //１００００回
                    *(mail_buffer + 1 * 19) = (byte)8;
                    break;
                case (3): //１００００回
                    *(mail_buffer + 1 * 19) = (byte)16;
                    break;
                default:  //１０００回
                    *(mail_buffer + 1 * 19) = (byte)8;
                    break;
            }

            // radioButton15 picks decimal or hex for the 16-bit address in textBox4, radioButton13
            // does the same for the data byte in textBox3.
            if (radioButton15.Checked)
                ba = 10;
            else
                ba = 16;

            *(mail_buffer + 1 * 20) = (byte)Convert.ToInt32(textBox4.Text, ba);
            *(mail_buffer + 1 * 21) = (byte)(Convert.ToInt32(textBox4.Text, ba) >> 8);
            if (radioButton13.Checked)
                ba = 10;
            else
                ba = 16;
            *(mail_buffer + 1 * 22) = (byte)(Convert.ToInt32(textBox3.Text, ba));

            // Byte 23 uses the same mask codes and fallback as in snd_AD12A_pkt.
            switch (comboBox2.SelectedIndex)
            {
                case (0): //とらない
                    *(mail_buffer + 1 * 23) = (byte)0x01;
                    break;
                case (1): 
                    *(mail_buffer + 1 * 23) = (byte)0x02;
                    break;
                case (2): 
                    *(mail_buffer + 1 * 23) = (byte)0x04;
                    break;
                case (3): 
                    *(mail_buffer + 1 * 23) = (byte)0x08;
                    break;
                default:  //とらない
                    *(mail_buffer + 1 * 23) = (byte)0x01;
                    break;
            }

        }

        /// <summary>
        /// Fills bytes 16 to 22 like the other AD packets but does not write byte 23, so that byte
        /// keeps whatever the buffer already held.
        /// </summary>
        public unsafe void snd_AD16B_pkt(byte* mail_buffer)
        {
            int ba = 10;

            *(mail_buffer + 1 * 16) = (byte)(ushort)numericUpDown2.Value;
            *(mail_buffer + 1 * 17) = (byte)((ushort)numericUpDown2.Value >> 8);

            // radioButton19 drives bit 1 and radioButton17 bit 0 of byte 18, matching what
            // set_AD16B_PANEL reads.
            if (radioButton19.Checked)
                *(mail_buffer + 1 * 18) |= (byte)0x02;
            else
                *(mail_buffer + 1 * 18) &= (byte)0xFD;

            if (radioButton17.Checked)
                *(mail_buffer + 1 * 18) |= (byte)0x01;
            else
                *(mail_buffer + 1 * 18) &= (byte)0xFE;

            switch (comboBox6.SelectedIndex)
            {
                case (0): //１００回
                    *(mail_buffer + 1 * 19) = (byte)2;
                    break;
                case (1): //１０００回
                    *(mail_buffer + 1 * 19) = (byte)4;
                    break;
                case (2): //１００００回
                    *(mail_buffer + 1 * 19) = (byte)8;
                    break;
                case (3): //１００００回
                    *(mail_buffer + 1 * 19) = (byte)16;
                    break;
                default:  //１０００回
                    *(mail_buffer + 1 * 19) = (byte)8;
                    break;
            }

            // textBox6 and textBox5 are parsed with the radix chosen by radioButton23 and
            // radioButton21 respectively.
            if (radioButton23.Checked)
                ba = 10;
            else
                ba = 16;

            *(mail_buffer + 1 * 20) = (byte)Convert.ToInt32(textBox6.Text, ba);
            *(mail_buffer + 1 * 21) = (byte)(Convert.ToInt32(textBox6.Text, ba) >> 8);

            if (radioButton21.Checked)
                ba = 10;
            else
                ba = 16;
            *(mail_buffer + 1 * 22) = (byte)(Convert.ToInt32(textBox5.Text, ba));

        }
        //-------------------------------------------------
        //       DA
        //-------------------------------------------------
        public unsafe void snd_DA16A_pkt(byte* mail_buffer)
        {
        }
        public unsafe void snd_DA16B_pkt(byte* mail_buffer)
        {
        }

        /// <summary>
        /// Writes the IO32A filter settings. Bytes 14-15 receive numericUpDown3 low byte first;
        /// masking each part with 0xFF keeps it within Convert.ToByte's range, and the
        /// decimal-to-uint cast drops any fraction.
        /// </summary>
        public unsafe void snd_IO32A_pkt(byte* mail_buffer)
        {

            // Byte 13 takes the filter code for the comboBox8 index: 0 to 4 give 1, 2, 4, 8 and
            // decimal 10. Any other index, including -1, writes nothing, so the byte keeps its
            // prior value.
            switch (comboBox8.SelectedIndex)
            {
                case 0: // 出力
                    *(mail_buffer+1*13) = 0x01;
                    break;
                case 1: // 入力
                    *(mail_buffer+1*13) = 0x02;
                    break;
                case 2: // 入力
                    *(mail_buffer+1*13) = 0x04;
                    break;
                case 3: // 入力
                    *(mail_buffer+1*13) = 0x08;
                    break;
                case 4: // 入力
                    *(mail_buffer+1*13) = 10;
                    break;
 
            }

            *(mail_buffer + 1 * 14) = Convert.ToByte((uint)numericUpDown3.Value&0xFF);
            *(mail_buffer + 1 * 15) = Convert.ToByte(((uint)numericUpDown3.Value >> 8)&0xFF);

        }

        //----------------------------
        //     初期セット
        //----------------------------
        public unsafe void set_AD12A_PANEL(byte* mail_buffer)
        {
            // Decodes a received AD12A buffer into the controls that snd_AD12A_pkt and
            // get_AD12A_PANEL read.
            uint st_dat;
            uint* st_ptr;
            // Bit 1 of byte 18 restores radioButton5/6 and bit 0 restores radioButton7/8, the bits
            // snd_AD12A_pkt writes.
            if (((*(mail_buffer + 1 * 18) >> 1) & 0x01) != 0)
                set_pc_set(1, radioButton5, radioButton6);
            else
                set_pc_set(0, radioButton5, radioButton6);

            if ((*(mail_buffer + 1 * 18) & 0x01) != 0)
                set_trg_sel_set(1, radioButton7, radioButton8);
            else
                set_trg_sel_set(0, radioButton7, radioButton8);

            // Byte 12 carries flags: bit 0 polarity, bit 2 data inversion, bit 5 mode select and
            // bits 6-7 the sample mode.
            if ((*(mail_buffer + 1 * 12) & 0x01) != 0)
                set_pol_sel_sts(1, checkBox7, checkBox8);
            else
                set_pol_sel_sts(0, checkBox7, checkBox8);

            if (((*(mail_buffer + 1 * 12) >> 2) & 0x01) != 0)
                set_dinv_sts(1, checkBox3, checkBox4);
            else 
                set_dinv_sts(0, checkBox3, checkBox4);

            // Shifting the byte right by 6 leaves 0 to 3, so one of checkBox9, 10, 36 or 34 is
            // ticked; 0xC0 gives 3 and ticks checkBox34.
            set_sam_sts((byte)((*(mail_buffer + 1 * 12) >> 6)), checkBox9, checkBox10, checkBox36, checkBox34);

            // set_mod_sel_sts enables groupBox10 first; then the low 6 bits of byte 11 are
            // compared with sel_SA_NO (byte 0x45 gives 5), and on a mismatch the group and button4
            // are switched off again. Calling set_mod_sel_sts after this test would re-enable the
            // group.
            if (((*(mail_buffer + 1 * 12) >> 5) & 0x01) != 0)
            {
                set_mod_sel_sts(1, checkBox1, checkBox2, groupBox10);
                if ((*(mail_buffer + 1 * 11) & 0x003f) != sel_SA_NO)
                {
                    groupBox10.Enabled = false;
                    button4.Enabled = false;
                }
                else
                    button4.Enabled = true;
            }
            else
            {
                // With the mode bit clear, set_mod_sel_sts disables the group and button4 is
                // switched off whatever byte 11 holds.
                set_mod_sel_sts(0, checkBox1, checkBox2, groupBox10);
                button4.Enabled = false;
            }

            // Bit 0 of byte 13 ticks checkBox5 when set, checkBox6 when clear.
            if ((*(mail_buffer + 1 * 13) & 0x01) != 0)
                set_do_clr_sts(1, checkBox5, checkBox6);
            else
                set_do_clr_sts(0, checkBox5, checkBox6);

            // Reads four bytes from offset 16 and keeps the low 16 bits; on a little-endian
            // machine that is byte 16 plus 256 times byte 17, the order snd_AD12A_pkt writes.
            st_ptr = (uint*)(mail_buffer + 1 * 16);
            set_time_period(numericUpDown7, (*st_ptr & 0x0000FFFF));
            // Codes other than 2, 4, 8 and 16 leave comboBox4 as it was.
            set_nuber_sam(comboBox4, (*(mail_buffer + 1 * 19)));

            // The trigger address comes from bytes 20-21, read the same little-endian way.
            st_ptr = (uint*)(mail_buffer + 1 * 20);
            st_dat = (*st_ptr & 0x0000FFFF);
            set_trg_adr(textBox2, radioButton3, st_dat);

            // The trigger data is the single byte 22, widened to uint for set_trg_adr.
            st_dat = (*(mail_buffer + 1 * 22));
            set_trg_adr(textBox1, radioButton1, st_dat);

            set_trg_msk(comboBox7, ((uint)(*(mail_buffer + 1 * 23))));
        }
        /// <summary>
        /// Applies the set_AD12A_PANEL bit map to the AD16A controls and groupBox11; the tests run
        /// in a different order, which changes nothing because each touches its own controls.
        /// </summary>
        public unsafe void set_AD16A_PANEL(byte* mail_buffer)
        {
            uint st_dat;
            uint* st_ptr;
            if ((*(mail_buffer + 1 * 12) & 0x01) != 0)
                set_pol_sel_sts(1, checkBox46, checkBox17);
            else
                set_pol_sel_sts(0, checkBox46, checkBox17);

            if (((*(mail_buffer + 1 * 18) >> 1) & 0x01) != 0)
                set_pc_set(1, radioButton11, radioButton12);
            else
                set_pc_set(0, radioButton11, radioButton12);



            if (((*(mail_buffer + 1 * 12) >> 2) & 0x01) != 0)
                set_dinv_sts(1, checkBox14, checkBox13);
            else
                set_dinv_sts(0, checkBox14, checkBox13);

            if ((*(mail_buffer + 1 * 18) & 0x01) != 0)
                set_trg_sel_set(1, radioButton9, radioButton10);
            else
                set_trg_sel_set(0, radioButton9, radioButton10);

            set_sam_sts((byte)((*(mail_buffer + 1 * 12) >> 6)), checkBox20, checkBox21, checkBox18, checkBox19);
            
            // As in set_AD12A_PANEL, groupBox11 is enabled first and disabled again when the low 6
            // bits of byte 11 differ from sel_SA_NO.
            if (((*(mail_buffer + 1 * 12) >> 5) & 0x01) != 0)
            {
                    set_mod_sel_sts(1, checkBox12, checkBox11, groupBox11);
                    if ((*(mail_buffer + 1 * 11) & 0x003f) != sel_SA_NO)
                    {
                        groupBox11.Enabled = false;
                        button4.Enabled = false;
                    }
                    else
                        button4.Enabled = true;
            }
            else
            {
                set_mod_sel_sts(0, checkBox12, checkBox11, groupBox11);
                button4.Enabled = false;
            }
            

            if ((*(mail_buffer + 1 * 13) & 0x01) != 0)
                set_do_clr_sts(1, checkBox16, checkBox15);
            else
                set_do_clr_sts(0, checkBox16, checkBox15);


            st_ptr = (uint*)(mail_buffer + 1 * 16);
            set_time_period(numericUpDown1, (*st_ptr & 0x0000FFFF));
            set_nuber_sam(comboBox1, (*(mail_buffer + 1 * 19)));

            st_ptr = (uint*)(mail_buffer + 1 * 20);
            st_dat = (*st_ptr & 0x0000FFFF);
            set_trg_adr(textBox4, radioButton15, st_dat);

            st_dat = (*(mail_buffer + 1 * 22));
            set_trg_adr(textBox3, radioButton13, st_dat);

            set_trg_msk(comboBox2, ((uint)(*(mail_buffer + 1 * 23))));

 
        }

        /// <summary>
        /// Unlike the other AD loaders this one has no data-inversion test, takes output clear from
        /// bit 6 of byte 13 and does not read byte 23.
        /// </summary>
        public unsafe void set_AD16B_PANEL(byte* mail_buffer)
        {
            uint st_dat;
            uint* st_ptr;
            if ((*(mail_buffer + 1 * 12) & 0x01) != 0)
                set_pol_sel_sts(1, checkBox33, checkBox28);
            else
                set_pol_sel_sts(0, checkBox33, checkBox28);

            if (((*(mail_buffer + 1 * 18) >> 1) & 0x01) != 0)
                set_pc_set(1, radioButton19, radioButton20);
            else
                set_pc_set(0, radioButton19, radioButton20);
 

            if ((*(mail_buffer + 1 * 18) & 0x01) != 0)
                set_trg_sel_set(1, radioButton17, radioButton18);
            else
                set_trg_sel_set(0, radioButton17, radioButton18);

            set_sam_sts((byte)((*(mail_buffer + 1 * 12) >> 6)), checkBox31, checkBox32, checkBox29, checkBox30);

            if (((*(mail_buffer + 1 * 12) >> 5) & 0x01) != 0)
            {
                set_mod_sel_sts(1, checkBox23, checkBox22, groupBox12);
                if ((*(mail_buffer + 1 * 11) & 0x003f) != sel_SA_NO)
                {
                    groupBox12.Enabled = false;
                    button4.Enabled = false;
                }
                else
                    button4.Enabled = true;
            }
            else
            {
                set_mod_sel_sts(0, checkBox23, checkBox22, groupBox12);
                button4.Enabled = false;
            }

            // Bit 6 here, not bit 0: byte 13 of 0x40 ticks checkBox54.
            if (((*(mail_buffer + 1 * 13) >> 6) & 0x01) != 0)
                set_do_clr_sts(1, checkBox54, checkBox55);
            else
                set_do_clr_sts(0, checkBox54, checkBox55);

            st_ptr = (uint*)(mail_buffer + 1 * 16);
            set_time_period(numericUpDown2, (*st_ptr & 0x0000FFFF));
            
            set_nuber_sam(comboBox6, (*(mail_buffer + 1 * 19)));

            st_ptr = (uint*)(mail_buffer + 1 * 20);
            st_dat = (*st_ptr & 0x0000FFFF);
            set_trg_adr(textBox6, radioButton23, st_dat);

            st_dat = (*(mail_buffer + 1 * 22));
            set_trg_adr(textBox5, radioButton21, st_dat);

        }
        /// <summary>
        /// Each of bits 3, 2, 1 and 0 of byte 12 ticks one of two check boxes; set_pol_sel_sts and
        /// set_do_clr_sts both tick the first box for nonzero and the second for zero, so only the
        /// helper name differs.
        /// </summary>
        public unsafe void set_DA16B_PANEL(byte* mail_buffer)
        {
            // Bit 3 drives checkBox58/45, which get_DA16B_PANEL stores as trg_sel_set.
            if (((*(mail_buffer + 1 * 12) >> 3) & 0x01) != 0)
                set_pol_sel_sts(1, checkBox58, checkBox45);
            else
                set_pol_sel_sts(0, checkBox58, checkBox45);

            // Bit 2 drives checkBox40/37, which get_DA16B_PANEL stores as dinv_sts.
            if (((*(mail_buffer + 1 * 12) >> 2) & 0x01) != 0)
                set_do_clr_sts(1, checkBox40, checkBox37);
            else
                set_do_clr_sts(0, checkBox40, checkBox37);

            // Bit 1 drives checkBox44/43, which get_DA16B_PANEL stores as pol_sel_sts.
            if (((*(mail_buffer + 1 * 12) >> 1) & 0x01) != 0)
                set_do_clr_sts(1, checkBox44, checkBox43);
            else
                set_do_clr_sts(0, checkBox44, checkBox43);

            // Bit 0 drives checkBox49/48, a pair get_DA16B_PANEL does not read.
            if (((*(mail_buffer + 1 * 12)) & 0x01) != 0)
                set_do_clr_sts(1, checkBox49, checkBox48);
            else
                set_do_clr_sts(0, checkBox49, checkBox48);

        }
        /// <summary>
        /// Same bit map as set_AD12A_PANEL for polarity, inversion, mode and output clear.
        /// </summary>
        public unsafe void set_DA16A_PANEL(byte* mail_buffer)
        {
            if ((*(mail_buffer + 1 * 12) & 0x01) != 0)
                set_pol_sel_sts(1, checkBox62, checkBox57);
            else
                set_pol_sel_sts(0, checkBox62, checkBox57);

            if (((*(mail_buffer + 1 * 12) >> 2) & 0x01) != 0)
                set_dinv_sts(1, checkBox35, checkBox38);
            else
                set_dinv_sts(0, checkBox35, checkBox38);

            // groupBox15 and button4 follow the same mode and byte 11 rule as in set_AD12A_PANEL.
            if (((*(mail_buffer + 1 * 12) >> 5) & 0x01) != 0)
            {
                set_mod_sel_sts(1, checkBox25, checkBox24, groupBox15);
                if ((*(mail_buffer + 1 * 11) & 0x003f) != sel_SA_NO)
                {
                    groupBox15.Enabled = false;
                    button4.Enabled = false;
                }
                else
                    button4.Enabled = true;
            }
            else
            {
                set_mod_sel_sts(0, checkBox25, checkBox24, groupBox15);
                button4.Enabled = false;
            }

            if ((*(mail_buffer + 1 * 13) & 0x01) != 0)
                set_do_clr_sts(1, checkBox56, checkBox39);
            else
                set_do_clr_sts(0, checkBox56, checkBox39);
        }
        /// <summary>
        /// Byte 12 bits 0-1 are IOS0/IOS1 and bit 2 IOSWAP, byte 13 the filter code (1, 2, 4, 8
        /// or 10) and bytes 14-15 the filter count, low byte first.
        /// </summary>
        public unsafe void set_IO32A_PANEL(byte* mail_buffer)
        {
            // ioset keeps bits 0-1 and io_swap bit 2; both stay in fields so get_IO32A_PANEL can
            // copy them into a record later without reading a control.
            ioset = (ushort)(*(mail_buffer + 1 * 12) & 0x03);
            io_swap = (ushort)((*(mail_buffer + 1 * 12) >> 2) & 0x01);
            IO32_A_io_set(ioset, io_swap);
            // Array.IndexOf turns the filter code back into its list index, so code 8 gives 3; an
            // unknown code gives -1, which clears the selection.
            comboBox8.SelectedIndex = Array.IndexOf(new byte[] { 1, 2, 4, 8, 10 }, *(mail_buffer + 1 * 13));
            // Rebuilds the count low byte first: 0x10 and 0x27 give 10000. A value outside
            // numericUpDown3's Minimum to Maximum throws.
            numericUpDown3.Value = *(mail_buffer + 1 * 14) | (*(mail_buffer + 1 * 15) << 8);
            // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so the
            // handler is called directly to apply what the new selection implies.
            ComboBox8_SelectionChangeCommitted(comboBox8, EventArgs.Empty);
            // Unlike the AD loaders, button4 is enabled here without comparing byte 11 with
            // sel_SA_NO.
            button4.Enabled = true;
        }
        //----------------------------
        // ***** pictbox( 1 / 34 ) *****
        //----------------------------
        public void get_AD12A_PANEL(AD12A_DATA slv_dat_ptr)
        {
            // Copies the AD12A controls into the record through the get_ helpers;
            // set_AD12A_PANEL(AD12A_DATA) restores them from the same fields.
            slv_dat_ptr.pol_sel_sts = get_pol_sel_sts(checkBox7, checkBox8);
            slv_dat_ptr.pc_set = get_pc_set(radioButton5, radioButton6);
            slv_dat_ptr.dinv_sts = get_dinv_sts(checkBox3, checkBox4);
            slv_dat_ptr.trg_sel_set = get_trg_sel_set(radioButton7, radioButton8);
            slv_dat_ptr.sam_sts = get_sam_sts(checkBox9, checkBox10,checkBox36,checkBox34);
            slv_dat_ptr.mod_sel_sts = get_mod_sel_sts(checkBox1, checkBox2, groupBox10);
            slv_dat_ptr.do_clr_sts = get_do_clr_sts(checkBox5, checkBox6);

            slv_dat_ptr.time_period = get_time_period(numericUpDown7);
            slv_dat_ptr.number_sam = get_nuber_sam(comboBox4);

            // The casts keep the low 16 bits of the address and the low 8 of the data, the widths
            // bytes 20-22 of the packet hold.
            slv_dat_ptr.trg_addr_set = (ushort)get_trg_adr(textBox2, radioButton3);
            slv_dat_ptr.trg_data_set = (byte)get_trg_adr(textBox1, radioButton1);
            slv_dat_ptr.trg_msk = get_trg_msk(comboBox7);
                               
            // pc_sel and trg_sel read the same radio pairs as pc_set and trg_sel_set, so each pair
            // of fields holds equal values.
            slv_dat_ptr.pc_sel = get_pc_set(radioButton5, radioButton6);
            slv_dat_ptr.trg_sel = get_trg_sel_set(radioButton7, radioButton8);
            // The radix choice of each trigger text field is stored so the restoring overload can
            // select decimal or hex before the value is shown.
            slv_dat_ptr.trg_data_opt = get_trg_adr_opt(radioButton1);
            slv_dat_ptr.trg_adr_opt = get_trg_adr_opt(radioButton3);
            // slv_sa comes from the sel_sa_no field, not from a control.
            slv_dat_ptr.slv_sa = sel_sa_no;
        }
        //----------------------------
        // ***** pictbox( 2 / 34 ) *****
        //----------------------------
        public void get_AD16A_PANEL(AD12A_DATA slv_dat_ptr)
        {
            // Same field map as get_AD12A_PANEL, read from the AD16A controls.
            slv_dat_ptr.pol_sel_sts = get_pol_sel_sts(checkBox46, checkBox17);
            slv_dat_ptr.pc_set = get_pc_set(radioButton11, radioButton12);
            slv_dat_ptr.dinv_sts = get_dinv_sts(checkBox14, checkBox13);
            slv_dat_ptr.trg_sel_set = get_trg_sel_set(radioButton9, radioButton10);
            slv_dat_ptr.sam_sts = get_sam_sts(checkBox20, checkBox21,checkBox18,checkBox19);
            slv_dat_ptr.mod_sel_sts = get_mod_sel_sts(checkBox12,checkBox11, groupBox11);
            slv_dat_ptr.do_clr_sts = get_do_clr_sts(checkBox16, checkBox15);

            slv_dat_ptr.time_period = get_time_period(numericUpDown1);
            slv_dat_ptr.number_sam = get_nuber_sam(comboBox1);

            slv_dat_ptr.trg_addr_set = (ushort)get_trg_adr(textBox4, radioButton15);
            slv_dat_ptr.trg_data_set = (byte)get_trg_adr(textBox3, radioButton13);
            slv_dat_ptr.trg_msk = get_trg_msk(comboBox2);

            slv_dat_ptr.pc_sel = get_pc_set(radioButton11, radioButton12);
            slv_dat_ptr.trg_sel = get_trg_sel_set(radioButton9, radioButton10);
            slv_dat_ptr.trg_data_opt = get_trg_adr_opt(radioButton13);
            slv_dat_ptr.trg_adr_opt = get_trg_adr_opt(radioButton15);
            slv_dat_ptr.slv_sa = sel_sa_no;
        }
        //----------------------------
        //      ***** pictbox( 3 / 34 ) *****
        //----------------------------
        public void get_AD16B_PANEL(AD12A_DATA slv_dat_ptr)
        {
            // No data-inversion field is set here; output clear comes from checkBox27/26, and Htrg
            // and sel_par are read from checkBox48/49 and checkBox54/55.
            slv_dat_ptr.pol_sel_sts = get_pol_sel_sts(checkBox33, checkBox28);
            slv_dat_ptr.pc_set = get_pc_set(radioButton19, radioButton20);
            slv_dat_ptr.trg_sel_set = get_trg_sel_set(radioButton17, radioButton18);
            slv_dat_ptr.sam_sts = get_sam_sts(checkBox31, checkBox32,checkBox29,checkBox30);
            slv_dat_ptr.mod_sel_sts = get_mod_sel_sts(checkBox23, checkBox22, groupBox12);
            slv_dat_ptr.do_clr_sts = get_do_clr_sts(checkBox27, checkBox26);

            slv_dat_ptr.time_period = get_time_period(numericUpDown2);
            slv_dat_ptr.number_sam = get_nuber_sam(comboBox6);

            slv_dat_ptr.trg_addr_set = (ushort)get_trg_adr(textBox6, radioButton23);
            slv_dat_ptr.trg_data_set = (byte)get_trg_adr(textBox5, radioButton21);

            slv_dat_ptr.pc_sel = get_pc_set(radioButton19, radioButton20);
            slv_dat_ptr.trg_sel = get_trg_sel_set(radioButton17, radioButton18);
            slv_dat_ptr.trg_data_opt = get_trg_adr_opt(radioButton21);
            slv_dat_ptr.trg_adr_opt = get_trg_adr_opt(radioButton23);
            slv_dat_ptr.Htrg = get_pol_sel_sts(checkBox48, checkBox49);
            slv_dat_ptr.sel_par = get_pol_sel_sts(checkBox54, checkBox55);
            slv_dat_ptr.slv_sa = sel_sa_no;
        }
        //----------------------------
        // ***** pictbox( 4 / 34 ) *****
        //----------------------------
        public void get_DA16A_PANEL(AD12A_DATA slv_dat_ptr)
        {
            // sam_sts carries the output-clear pair checkBox56/39, and set_DA16A_PANEL(AD12A_DATA)
            // reads it back from that field.
            slv_dat_ptr.pol_sel_sts = get_pol_sel_sts(checkBox62, checkBox57);
            slv_dat_ptr.dinv_sts = get_dinv_sts(checkBox35, checkBox38);
            slv_dat_ptr.sam_sts = (byte)get_do_clr_sts(checkBox56, checkBox39);
            slv_dat_ptr.mod_sel_sts = get_mod_sel_sts(checkBox25, checkBox24, groupBox15);
            slv_dat_ptr.slv_sa = sel_sa_no;
        }
        //----------------------------
        // ***** pictbox( 5 / 34 ) *****
        //----------------------------
        public void get_DA16B_PANEL(AD12A_DATA slv_dat_ptr)
        {
            // trg_sel_set holds the checkBox58/45 pair; set_DA16B_PANEL(AD12A_DATA) restores it
            // through set_dinv_sts.
            slv_dat_ptr.pol_sel_sts = get_pol_sel_sts(checkBox44, checkBox43);
            slv_dat_ptr.dinv_sts = get_dinv_sts(checkBox40, checkBox37);
            slv_dat_ptr.trg_sel_set = (byte)get_dinv_sts(checkBox58, checkBox45);
            slv_dat_ptr.slv_sa = sel_sa_no;
        }
        //----------------------------
        // ***** pictbox( 6 / 34 ) *****
        //----------------------------
        public void get_IO32A_PANEL(AD12A_DATA slv_dat_ptr)
        {
            // ioset is split into its two bits and io_swap copied as is, the values
            // set_IO32A_PANEL last stored; set_IO32A_PANEL(AD12A_DATA) packs them again as
            // pol_sel_sts | pc_set<<1 | dinv_sts<<2.
            slv_dat_ptr.pol_sel_sts = ((byte)ioset & 0x01);
            slv_dat_ptr.pc_set = (byte)(ioset>>1);
            slv_dat_ptr.dinv_sts = io_swap;
            // The decimal-to-ushort cast throws OverflowException for a value above 65535.
            slv_dat_ptr.filter_int = (ushort)numericUpDown3.Value;
            // Same index-to-code table as snd_IO32A_pkt; with no selection the switch matches
            // nothing and filter_deg keeps what the record already held.
            switch (comboBox8.SelectedIndex)
            {
                case 0:
                    slv_dat_ptr.filter_deg = 1; // 出力
                    break;
                case 1:
                    slv_dat_ptr.filter_deg = 2; // 入力
                    break;
                case 2:
                    slv_dat_ptr.filter_deg = 4; // 入力
                    break;
                case 3:
                    slv_dat_ptr.filter_deg = 8; // 入力
                    break;
                case 4:
                    slv_dat_ptr.filter_deg = 10; // 入力
                    break;
            }
            // do_clr_sts is the low bit of the code, so it is 1 only for code 1 (index 0); code 10
            // gives 0.
            slv_dat_ptr.do_clr_sts = (byte)(slv_dat_ptr.filter_deg&0x01);
            slv_dat_ptr.slv_sa = sel_sa_no;

        }

        //----------------------------
        // ***** get_…_PANEL の逆 *****
        //----------------------------
        public void set_AD12A_PANEL(AD12A_DATA slv_dat_ptr)
        {
            // Restores each field that get_AD12A_PANEL stored, to the same controls.
            set_pol_sel_sts(slv_dat_ptr.pol_sel_sts, checkBox7, checkBox8);
            set_pc_set(slv_dat_ptr.pc_set, radioButton5, radioButton6);
            set_dinv_sts(slv_dat_ptr.dinv_sts, checkBox3, checkBox4);
            set_trg_sel_set(slv_dat_ptr.trg_sel_set, radioButton7, radioButton8);
            set_sam_sts(slv_dat_ptr.sam_sts, checkBox9, checkBox10, checkBox36, checkBox34);
            set_mod_sel_sts(slv_dat_ptr.mod_sel_sts, checkBox1, checkBox2, groupBox10);
            set_do_clr_sts(slv_dat_ptr.do_clr_sts, checkBox5, checkBox6);

            set_time_period(numericUpDown7, slv_dat_ptr.time_period);
            set_nuber_sam(comboBox4, slv_dat_ptr.number_sam);

            // The radix radio pairs are restored before set_trg_adr runs, so the radioButton3 or
            // radioButton1 it receives already shows the saved choice.
            set_trg_addr_set((byte)slv_dat_ptr.trg_adr_opt, radioButton3, radioButton4);
            set_trg_adr(textBox2, radioButton3, slv_dat_ptr.trg_addr_set);
            set_trg_data_set((byte)slv_dat_ptr.trg_data_opt, radioButton1, radioButton2);
            set_trg_adr(textBox1, radioButton1, slv_dat_ptr.trg_data_set);
            set_trg_msk(comboBox7, slv_dat_ptr.trg_msk);
        }
        /// <summary>
        /// Inverse of get_AD16A_PANEL, in the same order as the AD12A overload.
        /// </summary>
        public void set_AD16A_PANEL(AD12A_DATA slv_dat_ptr)
        {
            set_pol_sel_sts(slv_dat_ptr.pol_sel_sts, checkBox46, checkBox17);
            set_pc_set(slv_dat_ptr.pc_set, radioButton11, radioButton12);
            set_dinv_sts(slv_dat_ptr.dinv_sts, checkBox14, checkBox13);
            set_trg_sel_set(slv_dat_ptr.trg_sel_set, radioButton9, radioButton10);
            set_sam_sts(slv_dat_ptr.sam_sts, checkBox20, checkBox21, checkBox18, checkBox19);
            set_mod_sel_sts(slv_dat_ptr.mod_sel_sts, checkBox12, checkBox11, groupBox11);
            set_do_clr_sts(slv_dat_ptr.do_clr_sts, checkBox16, checkBox15);

            set_time_period(numericUpDown1, slv_dat_ptr.time_period);
            set_nuber_sam(comboBox1, slv_dat_ptr.number_sam);

            set_trg_addr_set((byte)slv_dat_ptr.trg_adr_opt, radioButton15, radioButton16);
            set_trg_adr(textBox4, radioButton15, slv_dat_ptr.trg_addr_set);
            set_trg_data_set((byte)slv_dat_ptr.trg_data_opt, radioButton13, radioButton14);
            set_trg_adr(textBox3, radioButton13, slv_dat_ptr.trg_data_set);
            set_trg_msk(comboBox2, slv_dat_ptr.trg_msk);
        }
        /// <summary>
        /// Inverse of get_AD16B_PANEL; no trigger mask is restored, and Htrg and sel_par go back to
        /// checkBox48/49 and checkBox54/55 through set_pol_sel_sts.
        /// </summary>
        public void set_AD16B_PANEL(AD12A_DATA slv_dat_ptr)
        {
            set_pol_sel_sts(slv_dat_ptr.pol_sel_sts, checkBox33, checkBox28);
            set_pc_set(slv_dat_ptr.pc_set, radioButton19, radioButton20);
            set_trg_sel_set(slv_dat_ptr.trg_sel_set, radioButton17, radioButton18);
            set_sam_sts(slv_dat_ptr.sam_sts, checkBox31, checkBox32, checkBox29, checkBox30);
            set_mod_sel_sts(slv_dat_ptr.mod_sel_sts, checkBox23, checkBox22, groupBox12);
            set_do_clr_sts(slv_dat_ptr.do_clr_sts, checkBox27, checkBox26);

            set_time_period(numericUpDown2, slv_dat_ptr.time_period);
            set_nuber_sam(comboBox6, slv_dat_ptr.number_sam);

            set_trg_addr_set((byte)slv_dat_ptr.trg_adr_opt, radioButton23, radioButton24);
            set_trg_adr(textBox6, radioButton23, slv_dat_ptr.trg_addr_set);
            set_trg_data_set((byte)slv_dat_ptr.trg_data_opt, radioButton21, radioButton22);
            set_trg_adr(textBox5, radioButton21, slv_dat_ptr.trg_data_set);
            set_pol_sel_sts(slv_dat_ptr.Htrg, checkBox48, checkBox49);
            set_pol_sel_sts(slv_dat_ptr.sel_par, checkBox54, checkBox55);
        }
        /// <summary>
        /// Inverse of get_DA16A_PANEL; the output-clear pair is taken from sam_sts.
        /// </summary>
        public void set_DA16A_PANEL(AD12A_DATA slv_dat_ptr)
        {
            set_pol_sel_sts(slv_dat_ptr.pol_sel_sts, checkBox62, checkBox57);
            set_dinv_sts(slv_dat_ptr.dinv_sts, checkBox35, checkBox38);
            set_do_clr_sts(slv_dat_ptr.sam_sts, checkBox56, checkBox39);
            set_mod_sel_sts(slv_dat_ptr.mod_sel_sts, checkBox25, checkBox24, groupBox15);
        }
        /// <summary>
        /// Inverse of get_DA16B_PANEL, with trg_sel_set going back to checkBox58/45.
        /// </summary>
        public void set_DA16B_PANEL(AD12A_DATA slv_dat_ptr)
        {
            set_pol_sel_sts(slv_dat_ptr.pol_sel_sts, checkBox44, checkBox43);
            set_dinv_sts(slv_dat_ptr.dinv_sts, checkBox40, checkBox37);
            set_dinv_sts(slv_dat_ptr.trg_sel_set, checkBox58, checkBox45);
        }
        /// <summary>
        /// Puts the record back into the status bytes that set_IO32A_PANEL(byte*) reads.
        /// </summary>
        public unsafe void set_IO32A_PANEL(AD12A_DATA slv_dat_ptr)
        {
            // A 16-byte scratch buffer on the stack gets only bytes 12 to 15, the ones the
            // byte-buffer overload reads; pol_sel_sts 1, pc_set 1 and dinv_sts 0 pack to 0x03. The
            // buffer lives only until this method returns.
            byte* mail_buffer = stackalloc byte[16];
            *(mail_buffer + 1 * 12) = (byte)(slv_dat_ptr.pol_sel_sts | (slv_dat_ptr.pc_set << 1) | (slv_dat_ptr.dinv_sts << 2));
            *(mail_buffer + 1 * 13) = slv_dat_ptr.filter_deg;
            *(mail_buffer + 1 * 14) = (byte)slv_dat_ptr.filter_int;
            *(mail_buffer + 1 * 15) = (byte)(slv_dat_ptr.filter_int >> 8);
            // Reusing the byte loader updates ioset, io_swap, comboBox8, numericUpDown3 and
            // button4 the same way a received buffer does.
            set_IO32A_PANEL(mail_buffer);
        }

        //**********************************************************
        //***** radio&check set True/False(sorce code to clean)*****
        //**********************************************************
        //----------------
        // ***** polse
        //----------------
        public void set_pol_sel_sts(int pol_sel_sts_in, CheckBox bi_check , CheckBox u_check)
        {
            // Any nonzero value counts as set; exactly one of the two boxes ends up ticked, so the
            // pair behaves like a radio pair.
            if (pol_sel_sts_in != 0)
            {
                bi_check.Checked = true;
                u_check.Checked = false;
            }
            else
            {
                bi_check.Checked = false;
                u_check.Checked = true;
            }


        }

        //----------------
        // ***** sample
        //----------------
        public void set_sam_sts(byte sam_sts_in, CheckBox cy_ch, CheckBox sg_ch,CheckBox pir_ch,CheckBox dt_ch)
        {
            // Only 0, 1 and 2 have their own box; 3 and every larger value tick dt_ch. All four
            // boxes are written on each call, so exactly one stays ticked.
            switch (sam_sts_in)
            {
                case 0:
                    cy_ch.Checked = true;
                    sg_ch.Checked = false;
                    pir_ch.Checked = false;
                    dt_ch.Checked = false;
                    break;
                case 1:
                    cy_ch.Checked = false;
                    sg_ch.Checked = true;
                    pir_ch.Checked = false;
                    dt_ch.Checked = false;
                    break;
                case 2:
                    cy_ch.Checked = false;
                    sg_ch.Checked = false;
                    pir_ch.Checked = true;
                    dt_ch.Checked = false;
                    break;
                default:
                    cy_ch.Checked = false;
                    sg_ch.Checked = false;
                    pir_ch.Checked = false;
                    dt_ch.Checked = true;
                    break;
            }
        }
        //----------------
        // ***** input
        //----------------
        public void set_dinv_sts(int dinv_sts_in, CheckBox inv_ch, CheckBox noinv_ch)
        {
            // Same two-box pattern as set_pol_sel_sts: nonzero ticks inv_ch, zero ticks noinv_ch.
            if (dinv_sts_in != 0)
            {
                inv_ch.Checked = true;
                noinv_ch.Checked=false;
            }
            else
            {
                inv_ch.Checked=false;
                noinv_ch.Checked=true;
            }

        }

        //---------------
        // ***** OP
        //---------------
        public void set_do_clr_sts(int do_sts_in, CheckBox clr_ch, CheckBox noclr_ch)
        {
            if (do_sts_in != 0)
            {
                clr_ch.Checked = true;
                noclr_ch.Checked=false;
            }
            else
            {
                clr_ch.Checked=false;
                noclr_ch.Checked=true;
            }

        }
        //-----------------
        // ***** SRART
        //-----------------
        public void set_mod_sel_sts(int sel_sts_in, CheckBox set_ch, CheckBox op_ch, GroupBox set_gr)
        {
            // Besides ticking one box, enables set_gr only for a nonzero value; the byte loaders
            // may disable it again afterwards.
            if (sel_sts_in != 0)
            {
                set_ch.Checked = true;
                op_ch.Checked=false;
                set_gr.Enabled = true;
            }
            else
            {
                set_ch.Checked = false;
                op_ch.Checked = true;
                set_gr.Enabled=false;
            }

        }
        //----------------
        // ***** protcol
        //----------------
        public void set_pc_set(byte pc_set_in, RadioButton pc_ch, RadioButton no_ch)
        {
            // Only the chosen button is set and the other is not cleared here; the pair stays
            // exclusive through WinForms radio grouping, which unchecks siblings in the same
            // container when AutoCheck is on.
            if (pc_set_in != 0)
            {
                pc_ch.Checked  = true;
            }
            else
            {
                no_ch.Checked = true ;
            }

        }
        //--------------------
        // ***** trigcaption
        //--------------------
        public void set_trg_sel_set(byte trg_sel_set_in, RadioButton trg_ch,RadioButton no_ch)
        {
            // Same one-sided pattern as set_pc_set, as are set_trg_data_set and set_trg_addr_set
            // below.
            if (trg_sel_set_in != 0)
            {
                trg_ch.Checked = true;
            }
            else
            {
                no_ch.Checked = true;
            }

        }
        //-----------------
        // ***** trigdata
        //-----------------
        public void set_trg_data_set(byte trg_data_set_in, RadioButton trg_dat, RadioButton no_trg)
        {
            if (trg_data_set_in != 0)
            {
                trg_dat.Checked = true;
            }
            else
            {
                no_trg.Checked = true;
            }

        }
        //-----------------
        // ***** trigaddr
        //-----------------
        public void set_trg_addr_set(byte trg_addr_set_in, RadioButton trg_adr, RadioButton no_trg)
        {
            if (trg_addr_set_in != 0)
            {
                trg_adr.Checked = true;
            }
            else
            {
                no_trg.Checked = true;
            }

        }
        //-----------------------------
        // ***** nubercontroindown
        //-----------------------------
        public void set_time_period(NumericUpDown num_up_down, uint value)
        {
            // The uint converts to decimal; NumericUpDown throws ArgumentOutOfRangeException when
            // the value lies outside Minimum to Maximum.
            num_up_down.Value = value;
        }
        //------------------------------------------
        // ***** comboBoxcontrol
        //------------------------------------------
        public void set_nuber_sam(ComboBox set_combo, uint value)
        {
            // Turns a packet code back into a list index by subtracting 2: codes 2, 4, 8 and 16
            // give 0, 2, 6 and 14, selecting indices 0 to 3. The subtraction is unsigned, so codes
            // 0 and 1 wrap to values near 4294967295 and, like 3 or 5, match no selecting case,
            // leaving the list unchanged.
            uint dt = value;
            dt = dt - 2;
            switch (dt)
            {
                case 0:
                    set_combo.SelectedIndex = 0;
                    break;
                case 1:
                    break;
                case 2:
                    set_combo.SelectedIndex = 1;
                    break;
                case 3:
                case 4:
                case 5:
                    break;
                case 6:
                    set_combo.SelectedIndex = 2;
                    break;
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                    break;
                case 14:
                    set_combo.SelectedIndex = 3;
                    break;

            }

        }
    }

}
