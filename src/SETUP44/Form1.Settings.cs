/*
 * Moves board settings between the form's controls, an AD12A_DATA record and an XML file. The get_
 * helpers turn check boxes, radio buttons, combo boxes and text boxes into the numbers held in the
 * record, and the set_ helpers do the reverse. save_file has one writer per board fill a record
 * from its panel and write it through save_xml as child elements of a Board root. load_file passes
 * each child element to decode_xml and then hands the record to set_brd_PANEL. get_current_mky
 * maps the selected tab to a board constant, IO32_A_io_set labels the 32 IO32A lines as inputs or
 * outputs, the constructor sets up arrays, defaults and the background worker, and db takes them
 * down.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace SETUP44
{
	/// <summary>
	/// Form1 の概要の説明です。
	/// </summary>
	public unsafe partial class Form1 : System.Windows.Forms.Form
	{
		public void set_trg_msk( System.Windows.Forms.ComboBox set_combo, UInt32 tmp_uint )
		{
			// Subtracting 1 maps the mask values 1, 2, 4 and 8 to cases 0, 1, 3 and 7, which
			// select indexes 0 to 3, the reverse of get_trg_msk. The values 3, 5, 6 and 7, and
			// anything above 8, leave the selection unchanged. A value of 0 wraps to 0xFFFFFFFF
			// and matches no case.
			switch( tmp_uint - 1 ){
				case 0:	//B1
					set_combo.SelectedIndex = 0;
				break;
				case 1:	//B2
					set_combo.SelectedIndex = 1;
				break;
				case 2:	//B3
				break;
				case 3:	//B4
					set_combo.SelectedIndex = 2;
				break;
				case 4:	//B5
				break;
				case 5:	//B6
				break;
				case 6:	//B7
				break;
				case 7:	//B8
					set_combo.SelectedIndex = 3;
				break;
			}
		}

		public void set_trg_adr( System.Windows.Forms.TextBox text_box, System.Windows.Forms.RadioButton dec_but, UInt32 tmp_uint )
		{
			// The radio button picks the base in both directions, so get_trg_adr must be read with
			// the same button state that was used here.
			if( dec_but.Checked == true ){
				text_box.Text = tmp_uint.ToString();
			}else{
				// "X" gives upper-case hex with no prefix, so 255 becomes "FF", which get_trg_adr
				// reads back in base 16.
				text_box.Text = tmp_uint.ToString( "X" );
			}
		}

		public int get_pol_sel_sts( System.Windows.Forms.CheckBox bi_check, System.Windows.Forms.CheckBox u_check )
		{
			return( ( bi_check.Checked == true )? 1: 0 );
		}
		
		public Byte get_sam_sts( System.Windows.Forms.CheckBox cy_ch, 
								 System.Windows.Forms.CheckBox sg_ch,  
								 System.Windows.Forms.CheckBox pir_ch, 
						 		 System.Windows.Forms.CheckBox dt_ch )
		{
			Byte return_val;
			
			// The first checked box wins, in the order of the parameters. When none is checked the
			// result is 3, the same value dt_ch gives.
			if( cy_ch.Checked == true ) return_val = 0;
			else if( sg_ch.Checked == true ) return_val = 1;
			else if( pir_ch.Checked == true ) return_val = 2;
			else return_val = 3;
		
			return( return_val );
		}
		
		public int get_dinv_sts( System.Windows.Forms.CheckBox inv_ch, 
		 						 System.Windows.Forms.CheckBox noinv_ch )
		{
			int return_val;
			
			// Only inv_ch decides the result, so the value is always 0 or 1.
			if( inv_ch.Checked == true ) return_val = 1;
			else return_val = 0;
			
			return( return_val );
		}
		
		public int get_do_clr_sts( System.Windows.Forms.CheckBox clr_ch,  
		 						   System.Windows.Forms.CheckBox noclr_ch )
		{
			int return_val;
			
			if( clr_ch.Checked == true ) return_val = 1;
			else return_val = 0;
			
			return( return_val );
		}
		
		public int get_mod_sel_sts( System.Windows.Forms.CheckBox set_ch, 
									System.Windows.Forms.CheckBox op_ch, 
									System.Windows.Forms.GroupBox set_gr )
		{
			return( ( set_ch.Checked == true )? 1: 0 );
		}

		public Byte get_pc_set( System.Windows.Forms.RadioButton pc_ch, System.Windows.Forms.RadioButton no_ch )
		{
			return( ( pc_ch.Checked == true )? ( Byte )1: ( Byte )0 );
		}

		public Byte get_trg_sel_set( System.Windows.Forms.RadioButton trg_ch, System.Windows.Forms.RadioButton no_ch )
		{
			return( ( trg_ch.Checked == true )? ( Byte )1: ( Byte )0 );
		}

		public Byte get_trg_data_set( System.Windows.Forms.RadioButton trg_dat, System.Windows.Forms.RadioButton no_trg )
		{
			return( ( trg_dat.Checked == true )? ( Byte )1: ( Byte )0 );
		}

		public Byte get_trg_addr_set( System.Windows.Forms.RadioButton trg_adr, System.Windows.Forms.RadioButton no_trg )
		{
			return( ( trg_adr.Checked == true )? ( Byte )1: ( Byte )0 );
		}

		public UInt32 get_time_period( System.Windows.Forms.NumericUpDown num_up_down )
		{
			// The decimal-to-UInt32 cast drops the fraction, so 12.7 gives 12. A negative value
			// throws OverflowException.
			return( ( UInt32 )num_up_down.Value );
		}
		
		public UInt32 get_nuber_sam( System.Windows.Forms.ComboBox set_combo )
		{
			UInt32 return_val = 0;

			// Index i gives 2 to the power i+1, so 0 gives 2 and 3 gives 16. No selection (-1), or
			// any index above 3, gives 0.
			switch( set_combo.SelectedIndex ){
				case 0:
					return_val = 2;
				break;
				case 1:
					return_val = 4;
				break;
				case 2:
					return_val = 8;
				break;
				case 3:
					return_val = 16;
				break;
			}

			return( return_val );
		}

		/// <summary>
		/// Reverse of set_trg_adr: the text is read in base 10 when dec_but is checked, else in
		/// base 16.
		/// </summary>
		public UInt32 get_trg_adr( System.Windows.Forms.TextBox text_box, System.Windows.Forms.RadioButton dec_but )
		{
			// Convert throws when the text is not a number in the chosen base or does not fit in
			// 32 bits. In base 16 a leading "0x" is accepted.
			return( Convert.ToUInt32( text_box.Text, ( dec_but.Checked == true )? 10: 16 ) );
		}

		/// <summary>
		/// 1 when dec_but is checked, else 0.
		/// </summary>
		public int get_trg_adr_opt( System.Windows.Forms.RadioButton dec_but )
		{
			return( ( dec_but.Checked == true )? 1: 0 );
		}

		public int get_trg_data_opt( System.Windows.Forms.RadioButton dec_but )
		{
			return( ( dec_but.Checked == true )? 1: 0 );
		}

		public UInt32 get_trg_msk( System.Windows.Forms.ComboBox set_combo )
		{
			UInt32 return_val = 0;
			// Each index selects one bit, so 0 gives 0x001 and 3 gives 0x008. Any other index
			// gives 0, which set_trg_msk does not match.
			switch( set_combo.SelectedIndex ){
				case 0: 
					return_val = 0x001;
				break;
				case 1:
					return_val = 0x002;
				break;
				case 2:
					return_val = 0x004;
				break;
				case 3:
					return_val = 0x008;
				break;
			}
			return( return_val );
		}
		
		/// <summary>
		/// The root Board element wraps the writer picked by dsp_brd_type 0 to 5; any other value
		/// writes an empty Board. Errors are logged and not rethrown, and the file is closed.
		/// </summary>
		public void save_file( string input_filename )
		{
			XmlTextWriter xml_fp = null;

			try
			{
				// With a null encoding the writer uses UTF-8, and an existing file at that path is
				// overwritten.
				xml_fp = new XmlTextWriter( input_filename, null );
				xml_fp.Formatting = Formatting.Indented;
				xml_fp.WriteStartDocument();
				xml_fp.WriteStartElement( "Board" );
				// The writer is chosen by the stored dsp_brd_type, not by the selected tab.
				// get_current_mky maps tabs to the same constants.
				switch( dsp_brd_type ){
					case kENUM_43_BRD_AD12CH:	// AD12A
						save_AD12A( xml_fp );
					break;
					case kENUM_43_BRD_AD16CH:	// AD16A
						save_AD16A( xml_fp );
					break;
					case kENUM_43_BRD_AD16CH_B:	// AD16B
						save_AD16B( xml_fp );
					break;
					case kENUM_43_BRD_DA12CH:	// DA16A
						save_DA16A( xml_fp );
					break;
					case kENUM_43_BRD_DA12CH_B:	// DA16B
						save_DA16B( xml_fp );
					break;
					case kENUM_43_BRD_I032IO:	// IO32A
						save_IO32A( xml_fp );
					break;
				}

				// This ends the Board element. Close then ends the document and releases the file,
				// and "Save complete" is logged only after Close has returned.
				xml_fp.WriteEndElement();
				xml_fp.Flush();
				xml_fp.Close();

				add_log( "Save complete\n" );
			}
			catch( Exception exception_file_pass ){
				add_log( exception_file_pass.ToString() + "\n" );
				if( xml_fp != null ){
					// The file is let go without ending the Board, so a failed save never reads as a
					// whole one; a stream that fails again while closing still lets go of it.
					try{ xml_fp.BaseStream.Close(); }catch{}
				}
			}
		}

		/// <summary>
		/// Writes one element for each name and value pair, under the names decode_xml reads.
		/// </summary>
		private void save_xml( XmlTextWriter xml_fp, params object[] el_pairs )
		{
			// The arguments alternate between name and value, so the loop steps by 2. Each value
			// becomes text through Convert.ToString, so a Byte 1 is written as "1".
			for( int loop_1 = 0; loop_1 < el_pairs.Length; loop_1 += 2 ){
				xml_fp.WriteElementString( ( string )el_pairs[loop_1], Convert.ToString( el_pairs[loop_1 + 1] ) );
			}
		}

		/// <summary>
		/// The fields that get_AD12A_PANEL and get_AD16A_PANEL fill.
		/// </summary>
		private void save_AD( XmlTextWriter xml_fp, Byte brd_type, AD12A_DATA slv_dat )
		{
			// Type comes first. decode_xml handles elements in any order, so the order only shapes
			// the file.
			save_xml( xml_fp, "Type", brd_type, "PolSts", slv_dat.pol_sel_sts, "PcSts", slv_dat.pc_set,
				"DivSts", slv_dat.dinv_sts, "TrgSet", slv_dat.trg_sel_set, "SamSts", slv_dat.sam_sts,
				"ModSel", slv_dat.mod_sel_sts, "DoClr", slv_dat.do_clr_sts, "Period", slv_dat.time_period,
				"NumSam", slv_dat.number_sam, "TrgAdr", slv_dat.trg_addr_set, "TrgDat", slv_dat.trg_data_set,
				"TrgMsk", slv_dat.trg_msk, "PolSel", slv_dat.pc_sel, "TrgSel", slv_dat.trg_sel,
				"TrgDatOpt", slv_dat.trg_data_opt, "TrgAdrOpt", slv_dat.trg_adr_opt, "SLVSA", slv_dat.slv_sa );
		}

		public void save_AD12A( XmlTextWriter xml_fp )
		{
			AD12A_DATA slv_dat = new AD12A_DATA();
			get_AD12A_PANEL( slv_dat );
			save_AD( xml_fp, kENUM_43_BRD_AD12CH, slv_dat );
		}

		public void save_AD16A( XmlTextWriter xml_fp )
		{
			AD12A_DATA slv_dat = new AD12A_DATA();
			get_AD16A_PANEL( slv_dat );
			save_AD( xml_fp, kENUM_43_BRD_AD16CH, slv_dat );
		}

		public void save_AD16B( XmlTextWriter xml_fp )
		{
			AD12A_DATA slv_dat = new AD12A_DATA();
			get_AD16B_PANEL( slv_dat );
			// Unlike save_AD, this omits DivSts and TrgMsk and adds HWTrg and SelPar. On load,
			// fields a board did not write keep whatever a new AD12A_DATA holds.
			save_xml( xml_fp, "Type", kENUM_43_BRD_AD16CH_B, "PolSts", slv_dat.pol_sel_sts, "PcSts", slv_dat.pc_set,
				"TrgSet", slv_dat.trg_sel_set, "SamSts", slv_dat.sam_sts, "ModSel", slv_dat.mod_sel_sts,
				"DoClr", slv_dat.do_clr_sts, "Period", slv_dat.time_period, "NumSam", slv_dat.number_sam,
				"TrgAdr", slv_dat.trg_addr_set, "TrgDat", slv_dat.trg_data_set, "PolSel", slv_dat.pc_sel,
				"TrgSel", slv_dat.trg_sel, "TrgDatOpt", slv_dat.trg_data_opt, "TrgAdrOpt", slv_dat.trg_adr_opt,
				"HWTrg", slv_dat.Htrg, "SelPar", slv_dat.sel_par, "SLVSA", slv_dat.slv_sa );
		}

		public void save_DA16A( XmlTextWriter xml_fp )
		{
			AD12A_DATA slv_dat = new AD12A_DATA();
			get_DA16A_PANEL( slv_dat );
			// DA16A writes only Type, the polarity, inversion, sample and mode flags, and SLVSA.
			save_xml( xml_fp, "Type", kENUM_43_BRD_DA12CH, "PolSts", slv_dat.pol_sel_sts, "DivSts", slv_dat.dinv_sts,
				"SamSts", slv_dat.sam_sts, "ModSel", slv_dat.mod_sel_sts, "SLVSA", slv_dat.slv_sa );
		}

		public void save_DA16B( XmlTextWriter xml_fp )
		{
			AD12A_DATA slv_dat = new AD12A_DATA();
			get_DA16B_PANEL( slv_dat );
			save_xml( xml_fp, "Type", kENUM_43_BRD_DA12CH_B, "PolSts", slv_dat.pol_sel_sts, "DivSts", slv_dat.dinv_sts,
				"TrgSet", slv_dat.trg_sel_set, "SLVSA", slv_dat.slv_sa );
		}

		public void save_IO32A( XmlTextWriter xml_fp )
		{
			AD12A_DATA slv_dat = new AD12A_DATA();
			get_IO32A_PANEL( slv_dat );
			// IO32A is the only writer of FilInt and FilDeg.
			save_xml( xml_fp, "Type", kENUM_43_BRD_I032IO, "PolSts", slv_dat.pol_sel_sts, "PcSts", slv_dat.pc_set,
				"DivSts", slv_dat.dinv_sts, "FilInt", slv_dat.filter_int, "FilDeg", slv_dat.filter_deg,
				"DoClr", slv_dat.do_clr_sts, "SLVSA", slv_dat.slv_sa );
		}

		/// <summary>
		/// Reads every element under the root into one record and shows it on the panel of
		/// dsp_brd_type. Errors are logged, and the panel stays as it was.
		/// </summary>
		public void load_file( string input_filename )
		{
			XmlDocument xml_doc = new XmlDocument();
			// A single record collects every element, whatever board the file was saved from.
			AD12A_DATA slv_dat = new AD12A_DATA();

			try
			{
				xml_doc.Load( input_filename );
				// XmlDocument drops whitespace-only nodes by default. A comment node arrives with
				// the name "#comment" and matches no branch in decode_xml. The root element's name
				// is not checked. Elements are applied in file order, so a repeated name keeps its
				// last value.
				foreach( XmlNode xml_node in xml_doc.DocumentElement.ChildNodes ){
					decode_xml( xml_node.Name, xml_node.InnerText, slv_dat );
				}
				set_brd_PANEL( slv_dat );

				add_log( "Load complete\n" );
			}
			catch( Exception exception_file_pass ){
				add_log( exception_file_pass.ToString() + "\n" );
			}
		}

		public void decode_xml( string el_name, string el_text, AD12A_DATA slv_dat_ptr )
		{
			// string.Compare here is case-sensitive, so "polsts" matches nothing. A name that
			// matches no branch leaves the record unchanged.
			if( string.Compare( "PolSts", el_name ) == 0 ){
				// Convert.ToBoolean is true for any nonzero number, so "5" is stored as 1.
				// Convert.ToUInt16 throws on text outside 0 to 65535, and that exception reaches
				// the catch in load_file.
				slv_dat_ptr.pol_sel_sts = ( ( Convert.ToBoolean( Convert.ToUInt16( el_text ) ) ) == true )? 1: 0;
			}
			else if( string.Compare( "PcSts", el_name ) == 0 ){
				slv_dat_ptr.pc_set = ( Byte )Convert.ToUInt16( el_text );
			}
			else if( string.Compare( "DivSts", el_name ) == 0 ){
				slv_dat_ptr.dinv_sts = ( ( Convert.ToBoolean( Convert.ToUInt16( el_text ) ) ) == true )? 1: 0;
			}
			else if( string.Compare( "TrgSet", el_name ) == 0 ){
				slv_dat_ptr.trg_sel_set = ( Byte )Convert.ToUInt16( el_text );
			}
			else if( string.Compare( "SamSts", el_name ) == 0 ){
				slv_dat_ptr.sam_sts = ( Byte )Convert.ToUInt16( el_text );
			}
			else if( string.Compare( "ModSel", el_name ) == 0 ){
				slv_dat_ptr.mod_sel_sts = ( ( Convert.ToBoolean( Convert.ToUInt16( el_text ) ) ) == true )? 1: 0;
			}
			else if( string.Compare( "DoClr", el_name ) == 0 ){
				slv_dat_ptr.do_clr_sts = ( ( Convert.ToBoolean( Convert.ToUInt16( el_text ) ) ) == true )? 1: 0;
			}
			else if( string.Compare( "Period", el_name ) == 0 ){
				slv_dat_ptr.time_period = Convert.ToUInt32( el_text );
			}
			else if( string.Compare( "NumSam", el_name ) == 0 ){
				slv_dat_ptr.number_sam = Convert.ToUInt32( el_text );
			}
			else if( string.Compare( "TrgAdr", el_name ) == 0 ){
				slv_dat_ptr.trg_addr_set = Convert.ToUInt16( el_text );
			}
			else if( string.Compare( "TrgDat", el_name ) == 0 ){
				slv_dat_ptr.trg_data_set = ( Byte )Convert.ToUInt16( el_text );
			}
			else if( string.Compare( "TrgMsk", el_name ) == 0 ){
				slv_dat_ptr.trg_msk = Convert.ToUInt32( el_text );
			}
			else if( string.Compare( "PolSel", el_name ) == 0 ){
				slv_dat_ptr.pc_sel = ( ( Convert.ToBoolean( Convert.ToUInt16( el_text ) ) ) == true )? 1: 0;
			}
			else if( string.Compare( "TrgSel", el_name ) == 0 ){
				slv_dat_ptr.trg_sel = ( ( Convert.ToBoolean( Convert.ToUInt16( el_text ) ) ) == true )? 1: 0;
			}
			else if( string.Compare( "TrgDatOpt", el_name ) == 0 ){
				slv_dat_ptr.trg_data_opt = ( ( Convert.ToBoolean( Convert.ToUInt16( el_text ) ) ) == true )? 1: 0;
			}
			else if( string.Compare( "TrgAdrOpt", el_name ) == 0 ){
				slv_dat_ptr.trg_adr_opt = ( ( Convert.ToBoolean( Convert.ToUInt16( el_text ) ) ) == true )? 1: 0;
			}
			else if( string.Compare( "SLVSA", el_name ) == 0 ){
				slv_dat_ptr.slv_sa = ( Byte )Convert.ToUInt16( el_text );
			}
			else if( string.Compare( "Type", el_name ) == 0 ){
				// Type is read into board_type like any other field. Nothing in this method
				// compares it with the board that is currently shown.
				slv_dat_ptr.board_type = Convert.ToUInt16( el_text );
			}
			else if( string.Compare( "HWTrg", el_name ) == 0 ){
				slv_dat_ptr.Htrg = ( ( Convert.ToBoolean( Convert.ToUInt16( el_text ) ) ) == true )? 1: 0;
			}
			else if( string.Compare( "SelPar", el_name ) == 0 ){
				slv_dat_ptr.sel_par = ( ( Convert.ToBoolean( Convert.ToUInt16( el_text ) ) ) == true )? 1: 0;
			}
			else if( string.Compare( "FilInt", el_name ) == 0 ){
				slv_dat_ptr.filter_int = Convert.ToUInt16( el_text );
			}
			else if( string.Compare( "FilDeg", el_name ) == 0 ){
				slv_dat_ptr.filter_deg = ( Byte )Convert.ToUInt16( el_text );
			}
		}

		public Byte get_current_mky() {
			Byte curnt_mky = 0xFF;
			// A SelectedIndex of -1 cast to Byte becomes 255, which matches no case, so the result
			// stays 0xFF.
			Byte asn = ( Byte )( tabControl1.SelectedIndex );

			// Tab 4 is IO32A and tab 5 is DA16B, which is not the order of the cases in save_file.
			switch( asn ){
				case 0:
					// AD12A
					curnt_mky = kENUM_43_BRD_AD12CH;
				break;
				case 1:
					// AD16A
					curnt_mky = kENUM_43_BRD_AD16CH;
				break;
				case 2:
					// AD16B
					curnt_mky = kENUM_43_BRD_AD16CH_B;
				break;
				case 3:
					// DA16A
					curnt_mky = kENUM_43_BRD_DA12CH;
				break;
				case 4:	
					// IO32A
					curnt_mky = kENUM_43_BRD_I032IO;
				break;
				case 5:
					// DA16B 
					curnt_mky = kENUM_43_BRD_DA12CH_B;
				break;
			}
			return( curnt_mky );
		}

		public void label_set( System.Windows.Forms.Label label_in, ushort dio_no, int is_in )
		{
			Color back_in_color = Color.PowderBlue;
			Color back_out_color = Color.Linen;
			
			if( is_in != 0 ){
				label_in.Text = "DI "+ dio_no;
				label_in.BackColor = back_in_color;
			}else{
				label_in.Text = "DO "+ dio_no;
				label_in.BackColor = back_out_color;
			}
		}

		public void IO32_A_io_set( ushort io_set_in, ushort io_swap )
		{
			// The text shows bit 0 and then the remaining bits shifted down, so io_set_in 3 shows
			// IOS0 = 1 and IOS1 = 1.
			label151.Text = "IOS0 = " + ( io_set_in & 0x01 );
			label146.Text = "IOS1 = " + ( io_set_in >> 1 );
			label145.Text = "IOSWAP = " + io_swap;

			// With swap set, the first N lines become inputs and the rest outputs. io_set_in 1
			// gives 24 inputs and 8 outputs, 2 gives 16 and 16, 3 gives 8 and 24, and any other
			// value makes all 32 lines inputs.
			if( io_swap > 0 ){
				for( int loop_3 = 0; loop_3 < 32; loop_3++ ){
					switch( io_set_in ){
						case 1:
							if( loop_3 < 24 ) {
								label_set( dio_label[loop_3], ( ushort )loop_3, 1 );
							}
							else {
								label_set( dio_label[loop_3], ( ushort )loop_3, 0 );
							}
						break;
						case 2:
							if( loop_3 < 16 ) {
								label_set( dio_label[loop_3], ( ushort )loop_3, 1 );
							}
							else {
								label_set( dio_label[loop_3], ( ushort )loop_3, 0 );
							}
						break;
						case 3:
							if( loop_3 < 8 ) {
								label_set( dio_label[loop_3], ( ushort )loop_3, 1 );
							}
							else {
								label_set( dio_label[loop_3], ( ushort )loop_3, 0 );
							}
						break;
						default:
							label_set( dio_label[loop_3], ( ushort )loop_3, 1 );
						break;
					}
				}
			}else {
				// Without swap the split is reversed: the first N lines become outputs and the
				// rest inputs, and any other value makes all 32 lines outputs.
				for( int loop_3 = 0; loop_3 < 32; loop_3++ ){
					switch( io_set_in ){
						case 1:
							if( loop_3 < 24 ) {
								label_set( dio_label[loop_3], ( ushort )loop_3, 0 );
							}
							else {
								label_set( dio_label[loop_3], ( ushort )loop_3, 1 );
							}
						break;
						case 2:
							if( loop_3 < 16 ) {
								label_set( dio_label[loop_3], ( ushort )loop_3, 0 );
							}
							else {
								label_set( dio_label[loop_3], ( ushort )loop_3, 1 );
							}
						break;
						case 3:
							if( loop_3 < 8 ) {
								label_set( dio_label[loop_3], ( ushort )loop_3, 0 );
							}
							else {
								label_set( dio_label[loop_3], ( ushort )loop_3, 1 );
							}
						break;
						default:
							label_set( dio_label[loop_3], ( ushort )loop_3, 0 );
						break;
					}
				}
			}
		}
		

		public Form1( CUB_43_CTRL mky_43_ctrl_in )
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
			// dio_label is indexed by DIO number and is filled below from designer labels, so this
			// must come after InitializeComponent.
			dio_label = new System.Windows.Forms.Label[32];
			//mail_mem
			mail_mem = new Byte[256];
			//mail_buf0
			mail_buf0 = new Byte[256];
			// Each per-station array has 64 entries. final_station below is set to 63, the last
			// index of these arrays.
			this.slv_sa = new System.Byte[64];
			this.slv_type = new System.Byte[64];
			this.slv_data = new SLAVE_TMP[64];
			this.has_slv = new int[64];
			for( UInt32 loop_1 = 0; loop_1 < 64; loop_1++ ){
				has_slv[loop_1] = 0;
			}
			// Neighbouring indexes point to labels that are not in designer order, for example 2
			// and 3 point to label13 and label14. IO32_A_io_set therefore relies on this table,
			// not on the label names.
			this.dio_label[0] = label17;
			this.dio_label[1] = label18;
			this.dio_label[2] = label13;
			this.dio_label[3] = label14;
			this.dio_label[4] = label100;
			this.dio_label[5] = label101;
			this.dio_label[6] = label88;
			this.dio_label[7] = label99;
			this.dio_label[8] = label104;
			this.dio_label[9] = label105;
			this.dio_label[10] = label102;
			this.dio_label[11] = label103;
			this.dio_label[12] = label108;
			this.dio_label[13] = label109;
			this.dio_label[14] = label106;
			this.dio_label[15] = label107;
			this.dio_label[16] = label112;
			this.dio_label[17] = label113;
			this.dio_label[18] = label110;
			this.dio_label[19] = label111;
			this.dio_label[20] = label116;
			this.dio_label[21] = label117;
			this.dio_label[22] = label114;
			this.dio_label[23] = label115;
			this.dio_label[24] = label120;
			this.dio_label[25] = label121;
			this.dio_label[26] = label118;
			this.dio_label[27] = label119;
			this.dio_label[28] = label124;
			this.dio_label[29] = label125;
			this.dio_label[30] = label122;
			this.dio_label[31] = label123;
			set_slv_sel_com();

			this.app_rfst_del_ptr = new Form1.app_rfst_del( this.app_rfst );
			this.read_mail_del_ptr = new Form1.read_mail_del( this.mail_read );
			this.send_mail_del_ptr = new Form1.send_mail_del( this.mail_send );
			this.net_conn_del_ptr = new Form1.net_conn_del ( this.net_conn_inv ); 
			this.net_discon_del_ptr = new Form1.net_discon_del ( this.net_discon_inv );
		
			this.final_station = 63;
			this.own_rng = 1;
			this.sel_SA_NO = 0;

			this.baud_rate = 0;
			this.mky_43_ctrl_obj = mky_43_ctrl_in;
			
			this.bit_rate_combo.SelectedIndex = 2;

			// Startup defaults are pushed into the controls through the set_ helpers. Three
			// radio-button pairs start with trigger data on and trigger address off.
			this.set_mod_sel_sts( 1, this.checkBox1, this.checkBox2, this.groupBox10 );
			this.set_dinv_sts( 1, this.checkBox3, this.checkBox4 );
			this.set_do_clr_sts( 1, this.checkBox5, this.checkBox6 );
			this.set_pol_sel_sts( 1, this.checkBox7, this.checkBox8 );
			this.set_sam_sts( 1, this.checkBox9, this.checkBox10, this.checkBox36, this.checkBox34 );
			this.comboBox4.SelectedIndex = 2;
			this.set_pc_set( 1, this.radioButton5, this.radioButton6 );
			this.set_trg_sel_set( 1, this.radioButton7, this.radioButton8 );
			this.set_trg_data_set( 1, this.radioButton1, this.radioButton2 );
			this.set_trg_addr_set( 0, this.radioButton3, this.radioButton4 );
			this.set_trg_data_set( 1, this.radioButton13, this.radioButton14 );
			this.set_trg_addr_set( 0, this.radioButton15, this.radioButton16 );
			this.set_trg_data_set( 1, this.radioButton21, this.radioButton22 );
			this.set_trg_addr_set( 0, this.radioButton23, this.radioButton24 );

			this.comboBox7.SelectedIndex = 0;
			
			this.key_input = 0;

			// The form starts disconnected, and that state is shown before the worker starts.
			this.net_disconn();
			this.disp_disconn_case();
			// RunWorkerAsync throws InvalidOperationException when the worker is already running,
			// hence the IsBusy check.
			if( backgroundWorker1.IsBusy != true ){
				backgroundWorker1.RunWorkerAsync();
			}
		}

		private void db()
		{
			while( backgroundWorker1.WorkerSupportsCancellation == false );
			// CancelAsync only raises CancellationPending. The worker stops only where its own
			// loop checks that flag.
			if( backgroundWorker1.WorkerSupportsCancellation == true ){
				backgroundWorker1.CancelAsync();
			}

			// Components are disposed before the network is disconnected and before the control
			// object's handle is cleared.
			if(components != null){
				components.Dispose();
			}
			net_disconn();
			// mky_43_ctrl_obj is the object passed to the constructor, so clearing its handle also
			// affects any other holder of that object.
			mky_43_ctrl_obj.clr_hndl();
		}
	}
}
