namespace SETUP44
{
    /// <summary>
    /// One board's settings, as the get_…_PANEL methods fill it and the settings file keeps it.
    /// </summary>
    public class AD12A_DATA
    {
        public int pol_sel_sts, dinv_sts, mod_sel_sts, do_clr_sts, pc_sel, trg_sel, trg_data_opt, trg_adr_opt, Htrg, sel_par;
        public byte pc_set, trg_sel_set, sam_sts, trg_data_set, slv_sa, filter_deg;
        public uint time_period, number_sam, trg_msk;
        public ushort trg_addr_set, board_type, filter_int;
    }

    /// <summary>
    /// The settings kept for one station while another station is shown.
    /// </summary>
    public class SLAVE_TMP : AD12A_DATA
    {
        /// <summary>
        /// Write (button4) as the board's block last set it; the block opens the page's settings
        /// group exactly where it opens Write.
        /// </summary>
        public bool write_en;
    }
}
