/*
 * Event handlers and helpers of the main window for setting up boards on a station network.
 * Connecting prepares the controller object and starts the network. A background worker then
 * invokes app_rfst_del_ptr on the UI thread every 50 ms, and app_rfst follows the controller's
 * state bits, switching the window between its run and stop layouts. When the member register
 * changes, it asks each member station for its board type by mail. Choosing a station saves the
 * panel being left and shows the tab for the new board; mail_read shows a kept record or a mailed
 * status block, and mail_send writes the panel back. Other handlers turn hex text into decimal,
 * compute the sampling period display and scale fonts to the window size.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.ExceptionServices;
namespace SETUP44
{
    /// <summary>
    /// CUB-43シリーズ　DA-AD-DIO基板設定用ソフト
    /// </summary>
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region "動作モード設定CheckedListBox動作"
        /// <summary>
        /// Passes 1 when radioButton5 is checked and 0 otherwise, together with both radio buttons,
        /// to set_pc_set; the list's own selection is not read here.
        /// </summary>
        private void CheckedListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioButton5.Checked)
            {
                set_pc_set(1, radioButton5, radioButton6);

            }
            else
            {
                set_pc_set(0, radioButton5, radioButton6);
            }
        }
        #endregion
        #region "外部ソース設定CheckedListBox動作"
        /// <summary>
        /// Passes 1 when radioButton7 is checked and 0 otherwise, together with both radio buttons,
        /// to set_trg_sel_set.
        /// </summary>
        private void CheckedListBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioButton7.Checked)
            {
                set_trg_sel_set(1, radioButton7, radioButton8);
            }
            else
            {
                set_trg_sel_set(0, radioButton7, radioButton8);
            }

        }
        #endregion
        #region "AD-CMD[[CS15～CS14]]１６進選択"
        /// <summary>
        /// The text is read as hexadecimal and rewritten in decimal, e.g. "1F" becomes "31". Empty,
        /// non-hex or over-long text cannot be read and is left as it is.
        /// </summary>
        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton1.Checked)
            {
                try
                {
                    uint num = Convert.ToUInt32(textBox1.Text, 16);
                    textBox1.Text = num.ToString();
                }
                catch (Exception)
                {
                    // Text that is not hexadecimal is left as it is.
                }
                // label90 is hidden whether or not the conversion worked.
                label90.Visible = false;
            }
        }
        #endregion
        #region "通信監視スレッド"
        /// <summary>
        /// Polling loop for the link monitor. Only a cancellation request ends it. Setting e.Cancel
        /// lets the completion handler see that the worker was cancelled. The empty catch, widened
        /// by the attribute to corrupted-state exceptions, swallows every failure of a pass so the
        /// next pass still runs, after the same 50 ms wait.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            do
            {
                try
                {
                    // The flag is checked at the top of each pass, so a cancel request takes
                    // effect at most one pass and one pause later, and break leaves before the
                    // pause.
                    if (this.backgroundWorker1.CancellationPending == true)
                    {
                        e.Cancel = true;
                        break;
                    }
                    // Invoke runs the delegate on the UI thread and blocks this worker until it
                    // returns, so passes never overlap with each other or with UI handlers. A
                    // throw from Invoke or from the delegate is swallowed by the catch below.
                    this.Invoke(app_rfst_del_ptr); /* Deligate method */
                }
                catch
                {
                }
                Module1.Sleep(50u);
            } while (true);
        }
        #endregion

        /// <summary>
        /// Board type codes. 0 to 5 come from a matched reply tag in mail_res_dec, and 6 marks a
        /// member whose reply was missing or not recognised. In mail_read, codes 0 to 3 also index
        /// an array of group boxes.
        /// </summary>
        const byte kENUM_43_BRD_AD12CH = 0;
        const byte kENUM_43_BRD_AD16CH = 1;
        const byte kENUM_43_BRD_AD16CH_B = 2;
        const byte kENUM_43_BRD_DA12CH = 3;
        const byte kENUM_43_BRD_DA12CH_B = 4;
        const byte kENUM_43_BRD_I032IO = 5;
        const byte kENUM_43_BRD_UNKNOW = 6;

        private Label[] dio_label;
        /// <summary>
        /// Outgoing mail buffer, holding either the 8-byte status query or the 24-byte settings
        /// block built by mail_send.
        /// </summary>
        private byte[] mail_mem;
        /// <summary>
        /// Incoming mail buffer filled by rcv_mail; mail_res_dec, the panel setters and mail_send
        /// all read from it.
        /// </summary>
        private byte[] mail_buf0;
        /// <summary>
        /// slv_sa and slv_type are indexed by discovery order, 0 to slv_find-1, which is also the
        /// order of comboBox3's items.
        /// </summary>
        private byte[] slv_sa;
        private byte[] slv_type;
        /// <summary>
        /// slv_data and has_slv are indexed by station address (sel_sa_no), not list position. A
        /// has_slv value of 1 means slv_data holds a saved panel for that station.
        /// </summary>
        private SLAVE_TMP[] slv_data;
        private int[] has_slv;
        private app_rfst_del app_rfst_del_ptr;
        private read_mail_del read_mail_del_ptr;
        private send_mail_del send_mail_del_ptr;
        private net_conn_del net_conn_del_ptr;
        private net_discon_del net_discon_del_ptr;
        private uint final_station;
        private uint own_rng;
        /// <summary>
        /// Own station address, taken from station_address_num in net_conn. A member at this
        /// address is not queried.
        /// </summary>
        private uint sel_SA_NO;
        private uint baud_rate;
        private CUB_43_CTRL mky_43_ctrl_obj;
        private int key_input;
        /// <summary>
        /// Last value from get_net_sts. is_strt tests bit 0 and is_run_state tests bit 1.
        /// </summary>
        private int mky_state;
        private int slv_find;
        /// <summary>
        /// Last member register read, where bit n set means station n is a member. It is zeroed on
        /// disconnect, so the first read after connecting counts as a change.
        /// </summary>
        private ulong MFR_reg;
        /// <summary>
        /// Board type of the station whose tab is shown. It chooses the panel handled by mail_read,
        /// mail_send, save_old_setting and set_brd_PANEL.
        /// </summary>
        private byte dsp_brd_type;
        /// <summary>
        /// Address of the station picked in comboBox3; it is reset to 0 by the stopped layout.
        /// </summary>
        private byte sel_sa_no;
        private ushort ioset;
        private ushort io_swap;

        delegate void app_rfst_del();
        /// <summary>
        /// Returns 1 when bit 1 of mky_state is set, e.g. state 0x03 gives 1 and 0x01 gives 0.
        /// </summary>
        private int is_run_state()
        {
            int ret = 0;
            if ((mky_state & 0x02) == 0x2)
            {
                ret = 1;
            }
            return ret;
        }
        /// <summary>
        /// app_rfst calls this when the state changed. In the run state it shows the connected
        /// layout; in any other state it stops the network and shows the stopped layout.
        /// </summary>
        private void updt_mon_sts()
        {
            if (is_run_state() != 0)
            {
                disp_conn_case();
            }
            else
            {
                net_disconn();
                disp_disconn_case();
            }
        }
        /// <summary>
        /// Matches the first five bytes of a reply against fixed ASCII tags and returns a board
        /// code, e.g. a reply beginning "AD16B" gives 2. "DA16A" maps to kENUM_43_BRD_DA12CH and
        /// "DA16B" to kENUM_43_BRD_DA12CH_B. Any other start gives 0xFF, which updt_mber_strt_case
        /// turns into kENUM_43_BRD_UNKNOW. The buffer must hold at least five bytes.
        /// </summary>
        private unsafe uint mail_res_dec(byte* rcv_buff)
        {
            uint ret;
            if (rcv_buff[0] == 'A' && rcv_buff[1] == 'D'
            && rcv_buff[2] == '1' && rcv_buff[3] == '2' &&
            rcv_buff[4] == 'A')
            {
                ret = kENUM_43_BRD_AD12CH;
            }
            else if (rcv_buff[0] == 'A' && rcv_buff[1] == 'D'
            && rcv_buff[2] == '1' && rcv_buff[3] == '6' &&
            rcv_buff[4] == 'A')
            {
                ret = kENUM_43_BRD_AD16CH;
            }
            else if (rcv_buff[0] == 'D' && rcv_buff[1] == 'A'
            && rcv_buff[2] == '1' && rcv_buff[3] == '6' &&
            rcv_buff[4] == 'A')
            {
                ret = kENUM_43_BRD_DA12CH;
            }
            else if (rcv_buff[0] == 'A' && rcv_buff[1] == 'D'
            && rcv_buff[2] == '1' && rcv_buff[3] == '6' &&
            rcv_buff[4] == 'B')
            {
                ret = kENUM_43_BRD_AD16CH_B;
            }
            else if (rcv_buff[0] == 'D' && rcv_buff[1] == 'A'
            && rcv_buff[2] == '1' && rcv_buff[3] == '6' &&
            rcv_buff[4] == 'B')
            {
                ret = kENUM_43_BRD_DA12CH_B;
            }
            else if (rcv_buff[0] == 'I' && rcv_buff[1] == 'O'
            && rcv_buff[2] == '3' && rcv_buff[3] == '2' &&
            rcv_buff[4] == 'A')
            {
                ret = kENUM_43_BRD_I032IO;
            }
            else
            {
                ret = 0xFF;
            }
            return ret;
        }

        /// <summary>
        /// Writes the eight-byte status query, ending in a carriage return, into the first eight
        /// bytes of the buffer; sts_mail sends exactly these eight.
        /// </summary>
        private unsafe void sts_get_by_mail(byte* snd_buff)
        {
            snd_buff[0] = (byte)'C';
            snd_buff[1] = (byte)'U';
            snd_buff[2] = (byte)'n';
            snd_buff[3] = (byte)'e';
            snd_buff[4] = (byte)'t';
            snd_buff[5] = (byte)' ';
            snd_buff[6] = (byte)'?';
            snd_buff[7] = (byte)'\r';
        }
        /// <summary>
        /// Returns 1 when bit 0 of mky_state is set, e.g. state 0x01 gives 1 and 0x02 gives 0.
        /// </summary>
        private int is_strt()
        {
            int ret = 0;
            if ((mky_state & 0x01) == 0x01)
            {
                ret = 1;
            }
            return ret;
        }
        /// <summary>
        /// When the member register changed, it rebuilds the slave tables and comboBox3's list. It
        /// then reads the network state again and stores it in mky_state.
        /// </summary>
        private void updt_disp()
        {
            if (updt_MFR() != 0)
            {
                updt_mber_strt_case();
                set_slv_sel_com();
            }
            // The change flag returned here is dropped; only the stored mky_state matters.
            chk_mky43_state();
        }
        /// <summary>
        /// Approad rify ステーション監視
        /// </summary>
        private void app_rfst()
        {
            // When the state changed since the last pass, the layout is switched. The run check
            // below then uses the state just stored.
            if (chk_mky43_state() != 0)
            {
                updt_mon_sts();
            }
            if (is_run_state() != 0)
            {
                updt_disp();
            }
        }
        protected delegate void net_conn_del();
        /// <summary>
        /// Connected layout: it locks the address, rate and connect controls and opens disconnect,
        /// station selection and tabs. The read and write buttons stay off until a station is read.
        /// </summary>
        private void disp_conn_case()
        {
            button1.Enabled = false;
            station_address_num.Enabled = false;
            bit_rate_combo.Enabled = false;

            button2.Enabled = true;
            button3.Enabled = false;
            button4.Enabled = false;

            comboBox3.Enabled = true;
            tabControl1.Enabled = true;

            label19.Text = "RUN";
            label89.Text = "‟ステーションアドレス”から設定するデバイスを選択してください。";
            label19.ForeColor = Color.Green;
            // The address and rate come from controls that were just locked, so they still show
            // the values used to connect.
            add_log("Connect SA="+Convert.ToString(station_address_num.Value)+" OWN=1 "+bit_rate_combo.Text+"\n"+"                   Connected\n");
        }
        /// <summary>
        /// Stopped layout: it forgets the slaves in the first 64 entries of the tables, empties
        /// comboBox3, leaves only tabPage7 and reopens the connect controls. The loop requires
        /// has_slv, slv_sa and slv_type to hold at least 64 entries each.
        /// </summary>
        private void disp_disconn_case()
        {
            for (int loc = 0; loc < 64; loc++)
            {
                has_slv[loc] = 0;
                // slv_data is not cleared, but has_slv at 0 makes mail_read ignore whatever it
                // still holds.
                slv_sa[loc] = 0;
                slv_type[loc] = kENUM_43_BRD_UNKNOW;
            }
            slv_find = 0;
            set_slv_sel_com();

            // tabPage7 is the page that save_old_setting looks for to tell that no board panel is
            // on screen.
            tabControl1.TabPages.Clear();
            tabControl1.TabPages.Add(tabPage7);
            button1.Enabled = true;
            station_address_num.Enabled = true;
            bit_rate_combo.Enabled = true;
            button2.Enabled = false;
            button3.Enabled = false;
            button4.Enabled = false;
            comboBox3.Enabled = false;
            tabControl1.Enabled = false;

            label19.Text = "STOP";
            label89.Text = "通信停止中です。スレーブを接続して、接続ボタンをクリックしてください。";
            label19.ForeColor = Color.Red;
            comboBox3.Text = "";
            sel_sa_no = 0;
        }
        /// <summary>
        /// Brings the network up. A missing handle is created, while an existing one is stopped
        /// first. The registers are reset, then the address, rate and final station are written
        /// before start. If strt_net returns 0, the handle is cleared, recreated and started once
        /// more. The layout is not changed here; it changes when app_rfst sees the run bit.
        /// </summary>
        private void net_conn()
        {
            int ret;
            const int kFALSE = 0;
            const int kTRUE = 1;
            int bln_loop = kTRUE;
            if (bln_loop != kFALSE)
            {
                //初期化
                if (mky_43_ctrl_obj.hndl_is_null() != 0)
                {
                    mky_43_ctrl_obj.init_hndl();
                }
                else
                {
                    mky_43_ctrl_obj.stp_net();
                }
                mky_43_ctrl_obj.init_reg();
                // SA INPUT
                sel_SA_NO = (uint)station_address_num.Value;
                // baud rate
                baud_rate = (uint)bit_rate_combo.SelectedIndex;
                //MSC
                mky_43_ctrl_obj.set_int0cr(7152u);
                // The rate is the combo's index, and set_bsc_ctl receives index + 1, so the first
                // entry is sent as 1.
                mky_43_ctrl_obj.set_bsc_ctl((byte)sel_SA_NO, (byte)own_rng, (byte)(baud_rate + 1));
                /// Send final station set
                mky_43_ctrl_obj.set_final_statn(final_station);
                ret = mky_43_ctrl_obj.strt_net();
                if (ret == 0)
                {
                    //リトライ処理
                    mky_43_ctrl_obj.clr_hndl();
                    mky_43_ctrl_obj.init_hndl();
                    mky_43_ctrl_obj.strt_net();
                }
                // Short pause after starting; net_disconn waits the same 20 ms after stopping.
                Thread.Sleep(20);
            }
        }
        /// <summary>
        /// Stops the network if a handle exists and clears the member register, own address and
        /// rate. With MFR_reg at 0 every bit test in updt_mber_strt_case fails, so slv_find ends at
        /// 0 and no mail is sent.
        /// </summary>
        private void net_disconn()
        {

            if (mky_43_ctrl_obj.hndl_is_null() == 0)
            {
                mky_43_ctrl_obj.stp_net();
                Thread.Sleep(20);
            }
            MFR_reg = 0;
            sel_SA_NO = 0;
            baud_rate = 0;
            updt_mber_strt_case();
        }
        /// <summary>
        /// Rebuilds comboBox3 from the slave tables as "address  tag", e.g. station 5 of type 2
        /// gives "5  AD16B". updt_mber_strt_case and disp_disconn_case store only codes 0 to 6, so
        /// each slave gets exactly one item. That keeps item index equal to table index, which
        /// ComboBox3_SelectionChangeCommitted relies on.
        /// </summary>
        private void set_slv_sel_com()
        {
            comboBox3.Items.Clear();
            for (int loc = 0; loc < slv_find; loc++)
            {
                switch (slv_type[loc])
                {
                    case kENUM_43_BRD_AD12CH:
                        comboBox3.Items.Add(Convert.ToString(slv_sa[loc]) + "  AD12A");
                        break;
                    case kENUM_43_BRD_AD16CH:
                        comboBox3.Items.Add(Convert.ToString(slv_sa[loc]) + "  AD16A");
                        break;
                    case kENUM_43_BRD_AD16CH_B:
                        comboBox3.Items.Add(Convert.ToString(slv_sa[loc]) + "  AD16B");
                        break;
                    case kENUM_43_BRD_DA12CH:
                        comboBox3.Items.Add(Convert.ToString(slv_sa[loc]) + "  DA16A");
                        break;
                    case kENUM_43_BRD_DA12CH_B:
                        comboBox3.Items.Add(Convert.ToString(slv_sa[loc]) + "  DA16B");
                        break;
                    case kENUM_43_BRD_I032IO:
                        comboBox3.Items.Add(Convert.ToString(slv_sa[loc]) + "  IO32A");
                        break;
                    case kENUM_43_BRD_UNKNOW:
                        comboBox3.Items.Add(Convert.ToString(slv_sa[loc]) + "  UNKNOW");
                        break;
                }
            }
        }
        /// <summary>
        /// Shows the single tab page for the board type. kENUM_43_BRD_UNKNOW and any other code
        /// match no case and leave the tab pages as they were.
        /// </summary>
        private void set_tab_ctrl(byte board_type)
        {
            switch (board_type)
            {
                case kENUM_43_BRD_AD12CH:
                    tabControl1.TabPages.Clear();
                    tabControl1.TabPages.Add(tabPage1); //AD12
                    break;
                case kENUM_43_BRD_AD16CH:
                    tabControl1.TabPages.Clear();
                    tabControl1.TabPages.Add(tabPage2);//AD16
                    break;
                case kENUM_43_BRD_AD16CH_B:
                    tabControl1.TabPages.Clear();
                    tabControl1.TabPages.Add(tabPage3);//AD16B
                    break;
                case kENUM_43_BRD_DA12CH:
                    tabControl1.TabPages.Clear();
                    tabControl1.TabPages.Add(tabPage4);
                    break;
                case kENUM_43_BRD_DA12CH_B:
                    tabControl1.TabPages.Clear();
                    tabControl1.TabPages.Add(tabPage6);
                    break;
                case kENUM_43_BRD_I032IO:
                    tabControl1.TabPages.Clear();
                    tabControl1.TabPages.Add(tabPage5);//IO32
                    break;
            }
        }
        /// <summary>
        /// Connects, then disables the connect button at once rather than waiting for the monitor
        /// to show the connected layout.
        /// </summary>
        private void net_conn_inv()
        {
            net_conn();
            button1.Enabled = false;
        }
        /// <summary>
        /// Disconnects and shows the stopped layout directly instead of waiting for the monitor to
        /// see the state change.
        /// </summary>
        private void net_discon_inv()
        {
            net_disconn();
            disp_disconn_case();
            button2.Enabled = false;
        }
        delegate void net_discon_del();
        /// <summary>
        /// Invoke called from the UI thread runs the delegate synchronously on that same thread.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            this.Invoke(net_conn_del_ptr);
        }
        private void Button2_Click(object sender, EventArgs e)
        {
            this.Invoke(net_discon_del_ptr);
        }
        delegate void read_mail_del();
        private void Button3_Click(object sender, EventArgs e)
        {
            // Clearing has_slv for the selected address makes the next read fetch the board by
            // mail instead of showing the saved panel.
            has_slv[sel_sa_no] = 0;
            this.Invoke(read_mail_del_ptr);
        }
        delegate void send_mail_del();
        private void Button4_Click(object sender, EventArgs e)
        {
            this.Invoke(send_mail_del_ptr);
        }
        /// <summary>
        /// save_old_setting must run first, while dsp_brd_type and sel_sa_no still name the station
        /// being left. The new type and address then come from the same index in slv_type and
        /// slv_sa. From here on, sel_sa_no indexes has_slv and slv_data by address.
        /// </summary>
        private void ComboBox3_SelectionChangeCommitted(object sender, EventArgs e)
        {
            save_old_setting();
            set_tab_ctrl(slv_type[comboBox3.SelectedIndex]);
            dsp_brd_type = slv_type[comboBox3.SelectedIndex];
            sel_sa_no = slv_sa[comboBox3.SelectedIndex];
            this.Invoke(read_mail_del_ptr);
        }

        /// <summary>
        /// “ステーションアドレス”の選択にキーボード入力を禁止しています。
        /// </summary>
        private void ComboBox3_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true; //キー入力をキャンセル
        }

        /// <summary>
        /// Marking the key handled drops typed characters, so the rate can only be picked from the
        /// list.
        /// </summary>
        private void Bit_rate_combo_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true; //キー入力をキャンセ
        }

        /// <summary>
        /// Typed characters are dropped, so only list selection changes this box.
        /// </summary>
        private void ComboBox4_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true; //キー入力をキャンセ
        }

        /// <summary>
        /// Typed characters are dropped, so only list selection changes this box.
        /// </summary>
        private void ComboBox7_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true; //キー入力をキャンセ
        }
        /// <summary>
        /// 文字列、大きさ、スタイルを指定してフォントを生成して返す。
        /// </summary>
        /// <param name="font_name">フォント名</param>
        /// <param name="font_size">フォントサイズ</param>
        /// <param name="font_style">フォントスタイル</param>
        /// <returns>生成されたFontオブジェクト</returns>
        private System.Drawing.Font set_font(string font_name, float font_size, System.Drawing.FontStyle font_style)
        {
            return new System.Drawing.Font(font_name, font_size, font_style, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

        }
        /// <summary>
        /// コンポーネントのテキストがコントロールの幅に収まるときの最大のフォントサイズを求める。
        /// </summary>
        /// <param name="componet_in">コンポーネント</param>
        /// <returns>フォントサイズ</returns>
        private float componet_resize(System.Windows.Forms.Control componet_in)
        {
            float ret;
            System.Drawing.Graphics g = CreateGraphics();
            System.Drawing.Font font = null;
            // The search starts at half the control height and shrinks by 10% before each
            // measurement. For example, height 40 tries 18, then 16.2, then 14.58, stopping once
            // the bold text measures under 90% of the control width.
            ret = (float)(componet_in.Height * 0.5);
            SizeF size = default(SizeF);
            do
            {
                ret = (float)(ret * 0.9);
                font = set_font("Microsoft Sans Serif", ret, System.Drawing.FontStyle.Bold);
                size = g.MeasureString(componet_in.Text, font);
                font.Dispose();
                // Below 8 points the search stops and returns 8, even if the text is still too
                // wide.
                if (ret < 8.0)
                {
                    ret = 8.0f;
                    break;
                }
            }
            while (size.Width >= componet_in.Width * 0.9);
            g.Dispose();

            return ret; //戻り値を返します
        }
        /// <summary>
        /// フォームのリサイズ時発生するイベント。すべてのコンポーネントの文字サイズを変更する。
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
            // One size, fitted to sa_no_label's text, is used for every control listed, so that
            // label sets the scale for the whole form.
            float resize1 = componet_resize(this.sa_no_label);
            button1.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            button2.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            button3.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            button4.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            groupBox3.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            richTextBox1.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            groupBox1.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            groupBox2.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            sa_no_label.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            b_rate_label.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            label23.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            label25.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            label16.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            comboBox3.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            station_address_num.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            bit_rate_combo.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            label3.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label15.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label8.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label20.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label21.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            groupBox10.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            groupBox4.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            richTextBox5.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            richTextBox7.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            richTextBox6.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            richTextBox8.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            richTextBox9.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            richTextBox10.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            richTextBox11.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label32.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label33.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label27.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label28.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label49.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label50.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            numericUpDown7.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label31.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            comboBox4.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label34.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            radioButton1.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            radioButton2.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            radioButton3.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            radioButton4.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            radioButton5.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            radioButton6.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            radioButton7.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            radioButton8.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            textBox1.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            textBox2.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            comboBox7.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label35.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label36.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label38.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            richTextBox2.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            richTextBox4.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label47.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label37.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label39.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label40.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label41.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label22.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label45.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label46.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label24.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            label26.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Regular);
            checkBox1.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            checkBox2.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            checkBox3.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            checkBox4.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            checkBox5.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            checkBox6.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            checkBox7.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            checkBox8.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            checkBox9.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            checkBox10.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            checkBox34.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            checkBox36.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            tabControl1.Font = set_font("Microsoft Sans Serif", resize1, System.Drawing.FontStyle.Bold);
            // The status label gets twice the common size.
            label19.Font = set_font("Microsoft Sans Serif", (float)(resize1 * 2.0), System.Drawing.FontStyle.Bold);
        }
        #region "DA-SAMPLING₋CMD[CS31～CS30]１６進選択"
        /// <summary>
        /// Same hex-to-decimal rewrite as RadioButton1, applied to textBox2. Invalid text is left in
        /// the same way.
        /// </summary>
        private void RadioButton3_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton3.Checked)
            {
                try
                {
                    uint num = Convert.ToUInt32(textBox2.Text, 16);
                    textBox2.Text = num.ToString();
                }
                catch (Exception)
                {
                    // Text that is not hexadecimal is left as it is.
                }
                // label92 is hidden even when the text was left unconverted.
                label92.Visible = false;
            }
        }
        #endregion

        private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void CheckBox38_CheckedChanged(object sender, EventArgs e)
        {

        }
        #region AD12ch-PAGE
        /// <summary>
        /// Hides label141, then rewrites textBox3 from hex to decimal, e.g. "FF" becomes "255".
        /// Text that is not hex stays as it is.
        /// </summary>
        private void RadioButton13_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton13.Checked)
            {
                label141.Visible = false;

                try
                {
                    uint num = Convert.ToUInt32(textBox3.Text, 16);
                    textBox3.Text = num.ToString();
                }
                catch (Exception)
                {
                    // Text that is not hexadecimal is left as it is.
                }
            }
        }
        #endregion
        #region AD16-PAGE
        /// <summary>
        /// Hides label142, then applies the same hex-to-decimal rewrite to textBox4.
        /// </summary>
        private void RadioButton15_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton15.Checked)
            {
                label142.Visible = false;

                try
                {
                    uint num = Convert.ToUInt32(textBox4.Text, 16);
                    textBox4.Text = num.ToString();
                }
                catch (Exception)
                {
                    // Text that is not hexadecimal is left as it is.
                }
            }
        }
        #endregion
        #region AD16B-PAGE
        /// <summary>
        /// Hides label143, then applies the same hex-to-decimal rewrite to textBox5.
        /// </summary>
        private void RadioButton21_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton21.Checked)
            {
                label143.Visible = false;

                try
                {
                    uint num = Convert.ToUInt32(textBox5.Text, 16);
                    textBox5.Text = num.ToString();
                }
                catch (Exception)
                {
                    // Text that is not hexadecimal is left as it is.
                }
            }
        }
        #endregion
        #region DA16-PAGE

        /// <summary>
        /// Hides label144, then applies the same hex-to-decimal rewrite to textBox6.
        /// </summary>
        private void RadioButton23_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton23.Checked)
            {
                label144.Visible = false;

                uint num;
                try
                {
                    num = Convert.ToUInt32(textBox6.Text, 16);
                    textBox6.Text = num.ToString();
                }
                catch (Exception)
                {
                    // Text that is not hexadecimal is left as it is.
                }
            }
        }

        #endregion

        private void Button5_Click(object sender, EventArgs e)
        {

        }

        #region サンプリングしきい値　切り替え
        /// <summary>
        /// Shows the sampling period of numericUpDown3 with the multiplier chosen in comboBox8.
        /// Indexes 0 to 4 give 1, 2, 4, 8 and 10; any other index leaves it at 0, which shows 0 µs.
        /// The product picks the unit: under 10 it is shown times 100 in µs, under 10000 divided by
        /// 10 in ms, otherwise divided by 10000 in s. E.g. value 3 at index 1 is 6, shown as 600
        /// µs; value 50 at index 3 is 400, shown as 40 ms.
        /// </summary>
        private void ComboBox8_SelectionChangeCommitted(object sender, EventArgs e)
        {
            decimal aa;
            decimal data1 = 1;
            decimal data2 = 2;
            decimal data3 = 4;
            decimal data4 = 8;
            decimal data5 = 10;
            decimal data6 = 100;
            decimal data7 = 10000;
            decimal puls = 0;
            switch (comboBox8.SelectedIndex)
            {
                case 0:
                    puls = data1;
                    break;
                case 1:
                    puls = data2;
                    break;
                case 2:
                    puls = data3;
                    break;
                case 3:
                    puls = data4;
                    break;
                case 4:
                    puls = data5;
                    break;
            }
            if (numericUpDown3.Value * puls < data5)
            {
                this.label140.Text = "µs";
                aa = numericUpDown3.Value * puls * data6;
                this.label93.Text = aa.ToString();
            }
            else if (numericUpDown3.Value * puls < data7)
            {
                this.label140.Text = "ms";
                aa = numericUpDown3.Value * puls / data5;
                this.label93.Text = aa.ToString();
            }
            else
            {
                this.label140.Text = "s";
                aa = numericUpDown3.Value * puls / data7;
                this.label93.Text = aa.ToString();
            }
        }
        #endregion
        #region サンプリング周期設定
        /// <summary>
        /// Same computation as ComboBox8_SelectionChangeCommitted, so changing either the value or
        /// the multiplier refreshes the display; e.g. value 2000 at index 4 is 20000, shown as 2 s.
        /// </summary>
        private void NumericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            decimal aa;
            decimal data1 = 1;
            decimal data2 = 2;
            decimal data3 = 4;
            decimal data4 = 8;
            decimal data5 = 10;
            decimal data6 = 100;
            decimal data7 = 10000;
            decimal puls = 0;
            switch (comboBox8.SelectedIndex)
            {
                case 0:
                    puls = data1;
                    break;
                case 1:
                    puls = data2;
                    break;
                case 2:
                    puls = data3;
                    break;
                case 3:
                    puls = data4;
                    break;
                case 4:
                    puls = data5;
                    break;
            }
            if (numericUpDown3.Value * puls < data5)
            {
                this.label140.Text = "µs";
                aa = numericUpDown3.Value * puls * data6;
                this.label93.Text = aa.ToString();
            }
            else if (numericUpDown3.Value * puls < data7)
            {
                this.label140.Text = "ms";
                aa = numericUpDown3.Value * puls / data5;
                this.label93.Text = aa.ToString();
            }
            else
            {
                this.label140.Text = "s";
                aa = numericUpDown3.Value * puls / data7;
                this.label93.Text = aa.ToString();
            }
        }
        #endregion
        private void Label133_Click(object sender, EventArgs e)
        {

        }
        #region サンプリングしきい値　ネガティブ数値　ゼロ化
        private void numericUpDown7_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies Value back into the text, so after editing the box shows the value the control
        /// actually holds. The cast requires that this handler be attached only to NumericUpDown
        /// controls.
        /// </summary>
        private void numericUpDown7_Leave(object sender, EventArgs e)
        {
            NumericUpDown neg = (NumericUpDown)sender;
            neg.Text = neg.Value.ToString();
        }
        private void comboBox1_Leave(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// With CheckFileExists off, the open dialog accepts a name that does not exist yet, so it
        /// can choose a new file to save to.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //OpenFileDialogクラスのインスタンスを作成
            OpenFileDialog ofdlg = new OpenFileDialog();
            ofdlg.CheckFileExists = false;
            if (ofdlg.ShowDialog() == DialogResult.OK)
            {
                save_file(ofdlg.FileName);
            }
        }
        /// <summary>
        /// Same dialog setup as saving; the chosen name goes to load_file.
        /// </summary>
        private void loadToolStripMenuItem_Click(object sender, EventArgs e)
        {//OpenFileDialogクラスのインスタンスを作成
            OpenFileDialog ofdlg = new OpenFileDialog();

            ofdlg.CheckFileExists = false;
            //ダイアログを表示する
            if (ofdlg.ShowDialog() == DialogResult.OK)
            {
                load_file(ofdlg.FileName);
            }
        }
        /// <summary>
        /// On the disposing path the finally makes base.Dispose run even when the call to db
        /// throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {

            if (disposing)
            {
                try
                {
                    db();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Reads the network state into mky_state; 1 when it changed, else 0.
        /// </summary>
        private int chk_mky43_state()
        {
            // The whole value is compared, so a change in any bit, not only the start and run
            // bits, reports a change.
            int sts = mky_43_ctrl_obj.get_net_sts();
            if (sts == mky_state)
            {
                return 0;
            }
            mky_state = sts;
            return 1;
        }
        /// <summary>
        /// Reads the member register; when it differs from MFR_reg, keeps it and returns 1.
        /// </summary>
        private int updt_MFR()
        {
            // The whole 64-bit register is compared, so any member joining or leaving returns 1.
            ulong mfr = mky_43_ctrl_obj.get_mfr();
            if (mfr == MFR_reg)
            {
                return 0;
            }
            MFR_reg = mfr;
            return 1;
        }
        /// <summary>
        /// Rebuilds the slave tables from MFR_reg: every member up to final_station but our own
        /// station is asked its board type. No answer, or an unknown one, lists it as UNKNOW.
        /// </summary>
        private unsafe void updt_mber_strt_case()
        {
            slv_find = 0;
            // Stations 0 to final_station inclusive are checked, and bit sa of MFR_reg marks a
            // member. E.g. MFR_reg 0x16 with sel_SA_NO 1 queries only stations 2 and 4.
            for (uint sa = 0; sa <= final_station; sa++)
            {
                if (((MFR_reg >> (int)sa) & 1) == 0 || sa == sel_SA_NO)
                {
                    continue;
                }
                uint type = 0xFF;
                // Each member costs one send and one receive. A failed mail leaves type at 0xFF,
                // so the station is still listed, as UNKNOW.
                if (sts_mail((byte)sa) != 0)
                {
                    fixed (byte* rcv = mail_buf0)
                    {
                        type = mail_res_dec(rcv);
                    }
                }
                // slv_find only counts entries written, so the tables stay packed in discovery
                // order.
                slv_sa[slv_find] = (byte)sa;
                slv_type[slv_find] = (type == 0xFF) ? kENUM_43_BRD_UNKNOW : (byte)type;
                slv_find++;
            }
        }
        /// <summary>
        /// Sends the status query to station sa; the reply lands in mail_buf0. Returns the reply's
        /// length, 0 when the mail failed.
        /// </summary>
        private unsafe int sts_mail(byte sa)
        {
            // fixed pins mail_mem only while the query bytes are written; snd_mail then receives
            // the array itself.
            fixed (byte* snd = mail_mem)
            {
                sts_get_by_mail(snd);
            }
            if (mky_43_ctrl_obj.snd_mail(sa, mail_mem, 8) == 0)
            {
                return 0;
            }
            // A zero-length reply looks the same as a failed mail to callers, which only test for
            // non-zero.
            return mky_43_ctrl_obj.rcv_mail(mail_buf0);
        }
        /// <summary>
        /// Shows the kept settings of the selected station, else its status block read by mail.
        /// </summary>
        private unsafe void mail_read()
        {
            // A saved panel takes precedence over the board. It is shown without any mail, and the
            // write button and the panel's group box get back their saved enabled state.
            if (has_slv[sel_sa_no] != 0)
            {
                set_brd_PANEL(slv_data[sel_sa_no]);
                button4.Enabled = slv_data[sel_sa_no].write_en;
                if (dsp_brd_type <= kENUM_43_BRD_DA12CH)
                {
                    // Types 0 to 3 map to groupBox10, 11, 12 and 15 in that order, e.g.
                    // kENUM_43_BRD_DA12CH (3) selects groupBox15. Higher types have no entry and
                    // are kept out by the check above.
                    new GroupBox[] { groupBox10, groupBox11, groupBox12, groupBox15 }[dsp_brd_type].Enabled = button4.Enabled;
                }
            }
            else if (sts_mail(sel_sa_no) == 0)
            {
                add_log("Read SA=" + sel_sa_no + " failed\n");
                // Returning here skips enabling the read button at the end.
                return;
            }
            else
            {
                fixed (byte* rcv = mail_buf0)
                {
                    // The reply is decoded by the type currently shown, not by the reply's own
                    // tag. UNKNOW matches no case and leaves the panels unchanged.
                    switch (dsp_brd_type)
                    {
                        case kENUM_43_BRD_AD12CH:
                            set_AD12A_PANEL(rcv);
                            break;
                        case kENUM_43_BRD_AD16CH:
                            set_AD16A_PANEL(rcv);
                            break;
                        case kENUM_43_BRD_AD16CH_B:
                            set_AD16B_PANEL(rcv);
                            break;
                        case kENUM_43_BRD_DA12CH:
                            set_DA16A_PANEL(rcv);
                            break;
                        case kENUM_43_BRD_DA12CH_B:
                            set_DA16B_PANEL(rcv);
                            break;
                        case kENUM_43_BRD_I032IO:
                            set_IO32A_PANEL(rcv);
                            break;
                    }
                }
            }
            button3.Enabled = true;
        }
        /// <summary>
        /// Writes the shown panel into the board's current status block and mails it back. A panel
        /// whose text cannot be read is logged and not sent.
        /// </summary>
        private unsafe void mail_send()
        {
            int ret = 0;
            if (sts_mail(sel_sa_no) != 0)
            {
                // Starting from the board's own 24-byte block keeps any bytes the packet writer
                // does not set. mail_buf0 and mail_mem must each hold at least 24 bytes.
                Array.Copy(mail_buf0, mail_mem, 24);
                // A throw from a packet writer skips snd_mail, so nothing is sent and ret stays 0.
                try
                {
                    fixed (byte* snd = mail_mem)
                    {
                        switch (dsp_brd_type)
                        {
                            case kENUM_43_BRD_AD12CH:
                                snd_AD12A_pkt(snd);
                                break;
                            case kENUM_43_BRD_AD16CH:
                                snd_AD16A_pkt(snd);
                                break;
                            case kENUM_43_BRD_AD16CH_B:
                                snd_AD16B_pkt(snd);
                                break;
                            case kENUM_43_BRD_DA12CH:
                                snd_DA16A_pkt(snd);
                                break;
                            case kENUM_43_BRD_DA12CH_B:
                                snd_DA16B_pkt(snd);
                                break;
                            case kENUM_43_BRD_I032IO:
                                snd_IO32A_pkt(snd);
                                break;
                        }
                    }
                    ret = mky_43_ctrl_obj.snd_mail(sel_sa_no, mail_mem, 24);
                }
                catch (Exception exception_pkt)
                {
                    add_log(exception_pkt.ToString() + "\n");
                }
            }
            // ret is 0 when the status read failed, a packet writer threw or snd_mail returned 0,
            // so each of these logs "failed".
            add_log("Write SA=" + sel_sa_no + ((ret != 0) ? " complete\n" : " failed\n"));
        }
        /// <summary>
        /// Keeps the shown board's panel in slv_data, so that coming back to it shows the edits. A
        /// panel whose text cannot be read is logged and not kept.
        /// </summary>
        private void save_old_setting()
        {
            // While tabPage7 is present no board panel is on screen, so there is nothing to keep.
            if (tabControl1.TabPages.Contains(tabPage7))
            {
                return;
            }
            // A fresh record replaces any earlier one before the panel is read. If the read
            // throws, has_slv is set to 0 so the partial record is not used.
            slv_data[sel_sa_no] = new SLAVE_TMP();
            try
            {
                switch (dsp_brd_type)
                {
                    case kENUM_43_BRD_AD12CH:
                        get_AD12A_PANEL(slv_data[sel_sa_no]);
                        break;
                    case kENUM_43_BRD_AD16CH:
                        get_AD16A_PANEL(slv_data[sel_sa_no]);
                        break;
                    case kENUM_43_BRD_AD16CH_B:
                        get_AD16B_PANEL(slv_data[sel_sa_no]);
                        break;
                    case kENUM_43_BRD_DA12CH:
                        get_DA16A_PANEL(slv_data[sel_sa_no]);
                        break;
                    case kENUM_43_BRD_DA12CH_B:
                        get_DA16B_PANEL(slv_data[sel_sa_no]);
                        break;
                    case kENUM_43_BRD_I032IO:
                        get_IO32A_PANEL(slv_data[sel_sa_no]);
                        break;
                }
            }
            catch (Exception exception_panel)
            {
                add_log(exception_panel.ToString() + "\n");
                has_slv[sel_sa_no] = 0;
                return;
            }
            // Storing the write button's state lets mail_read restore it when this station is
            // shown again.
            slv_data[sel_sa_no].write_en = button4.Enabled;
            has_slv[sel_sa_no] = 1;
        }
        /// <summary>
        /// Shows a settings record on the panel of dsp_brd_type.
        /// </summary>
        private void set_brd_PANEL(AD12A_DATA slv_dat_ptr)
        {
            // UNKNOW or any other type matches no case and leaves the panels unchanged.
            switch (dsp_brd_type)
            {
                case kENUM_43_BRD_AD12CH:
                    set_AD12A_PANEL(slv_dat_ptr);
                    break;
                case kENUM_43_BRD_AD16CH:
                    set_AD16A_PANEL(slv_dat_ptr);
                    break;
                case kENUM_43_BRD_AD16CH_B:
                    set_AD16B_PANEL(slv_dat_ptr);
                    break;
                case kENUM_43_BRD_DA12CH:
                    set_DA16A_PANEL(slv_dat_ptr);
                    break;
                case kENUM_43_BRD_DA12CH_B:
                    set_DA16B_PANEL(slv_dat_ptr);
                    break;
                case kENUM_43_BRD_I032IO:
                    set_IO32A_PANEL(slv_dat_ptr);
                    break;
            }
        }
        /// <summary>
        /// Appends the text as given without adding a newline; callers end each entry with "\n".
        /// </summary>
        private void add_log(string str)
        {
            richTextBox1.AppendText(str);
        }
    }
}

namespace SETUP44
{
    /// <summary>
    /// Abstract subclass whose constructor only forwards mky_43_ctrl_in to Form1's constructor.
    /// </summary>
    public abstract class Form1_CTRL : Form1
    {
        public System.Windows.Forms.Form parent;

        /// <summary>
        /// A public field of this class, separate from Form1's private field of the same name.
        /// </summary>
        public MKY_43_CTRL mky_43_ctrl_obj;
        //初期化
        public Form1_CTRL(byte sa_no, MKY_43_CTRL mky_43_ctrl_obj,
System.Windows.Forms.Form parent_in, byte gui_lang_i, SETUP44.CUB_43_CTRL mky_43_ctrl_in)
: base(mky_43_ctrl_in)
        {
        }
    }
}
