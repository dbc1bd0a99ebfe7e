using System;
using System.Drawing;
using System.Windows.Forms;
namespace SharedResources
{
	public partial class FormConfigPenis : Form
	{
			/// <summary>
			/// Builds the whole control tree in fixed phases: construct every component into its
			/// field, suspend layout and open initialization, configure and parent each piece, then
			/// resume layout and end initialization in matching order. The form's own size, border
			/// and events are applied in a second suspend/resume pass, and a final block sets the
			/// visibility of most of what was built. Every field is assigned with new, so running
			/// it again would replace the existing components with a fresh set.
			/// </summary>
			private void umn()
			{
				// Created first because uad and ulj take it in their constructors. Components
				// sited in a Container are disposed when the container is disposed, so both share
				// its lifetime.
				tzb = new System.ComponentModel.Container();
				DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
				// The plain WinForms controls are only constructed here. None of them has a parent
				// or any property set until the configuration section below.
				tzc = new GroupBox();
				tzd = new GroupBox();
				tze = new Label();
				tzf = new Label();
				tzg = new CheckBox();
				tzh = new CheckBox();
				tzi = new CheckBox();
				tzj = new CheckBox();
				tzk = new RadioButton();
				tzl = new RadioButton();
				tzm = new TextBox();
				tzn = new TextBox();
				tzo = new TextBox();
				tzp = new TextBox();
				tzq = new TextBox();
				tzr = new TextBox();
				tzs = new TextBox();
				tzt = new GroupBox();
				tzu = new GroupBox();
				ulm = new Label();
				uln = new Label();
				tzv = new GroupBox();
				ulo = new Label();
				ulp = new Label();
				ulk = new Label();
				ull = new Label();
				tzw = new GroupBox();
				tzx = new GroupBox();
				ulq = new Label();
				tzy = new GroupBox();
				// uac is the rich-text editor that later receives the ultrasound result template.
				// It is parented twice below and ends up directly on the form.
				uac = new DevExpress.XtraRichEdit.RichEditControl();
				// Passing tzb registers the bar manager in the container. Each Bar and BarItem
				// constructed after this belongs to uad only once it is listed in uad.Bars or
				// uad.Items further down. A bar shows an item only through the LinkPersistInfo
				// entries set on that bar or on a submenu it links.
				uad = new DevExpress.XtraBars.BarManager(tzb);
				// The long run that follows creates the toolbars and their commands: BarButtonItem
				// for plain commands, BarSubItem for drop-down menus, BarCheckItem for toggles and
				// BarEditItem for in-bar editors. Each BarEditItem is paired with a RepositoryItem
				// that supplies its editor settings.
				uae = new DevExpress.XtraBars.Bar();
				uaf= new DevExpress.XtraBars.BarButtonItem();
				uag = new DevExpress.XtraBars.BarButtonItem();
				uah= new DevExpress.XtraBars.BarSubItem();
				uai = new DevExpress.XtraBars.BarSubItem();
				uaj = new DevExpress.XtraBars.BarSubItem();
				uak = new DevExpress.XtraBars.BarSubItem();
				ual = new DevExpress.XtraBars.BarSubItem();
				uam= new DevExpress.XtraBars.BarSubItem();
				uan = new DevExpress.XtraBars.BarSubItem();
				uao = new DevExpress.XtraBars.Bar();
				uap= new DevExpress.XtraBars.BarSubItem();
				uaq = new DevExpress.XtraBars.Bar();
				uar = new DevExpress.XtraBars.BarButtonItem();
				uas = new DevExpress.XtraBars.BarButtonItem();
				uat = new DevExpress.XtraBars.BarButtonItem();
				uau = new DevExpress.XtraBars.BarSubItem();
				uav = new DevExpress.XtraBars.Bar();
				uaw = new DevExpress.XtraBars.BarEditItem();
				// uax holds the editor settings that uaw uses through its Edit property.
				// Repository items are registered in uad.RepositoryItems further down, so the
				// manager can build the in-bar editors from them.
				uax = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
				uay = new DevExpress.XtraBars.BarEditItem();
				uaz = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
				uba = new DevExpress.XtraBars.BarSubItem();
				ubb = new DevExpress.XtraBars.BarSubItem();
				ubc= new DevExpress.XtraBars.BarSubItem();
				ubd = new DevExpress.XtraBars.BarSubItem();
				ube = new DevExpress.XtraBars.BarSubItem();
				ubf = new DevExpress.XtraBars.BarSubItem();
				ubg = new DevExpress.XtraBars.BarSubItem();
				ubh = new DevExpress.XtraBars.BarSubItem();
				ubi= new DevExpress.XtraBars.BarSubItem();
				ubj = new DevExpress.XtraBars.BarSubItem();
				ubk = new DevExpress.XtraBars.BarSubItem();
				ubl = new DevExpress.XtraBars.BarSubItem();
				ubm = new DevExpress.XtraBars.BarSubItem();
				ubn = new DevExpress.XtraBars.BarButtonItem();
				ubo = new DevExpress.XtraBars.BarSubItem();
				ubp = new DevExpress.XtraBars.BarButtonItem();
				ubq = new DevExpress.XtraBars.BarSubItem();
				ubr= new DevExpress.XtraBars.BarSubItem();
				ubs = new DevExpress.XtraBars.BarSubItem();
				ubt = new DevExpress.XtraBars.Bar();
				ubu = new DevExpress.XtraBars.BarButtonItem();
				ubv = new DevExpress.XtraBars.BarSubItem();
				ubw = new DevExpress.XtraBars.BarSubItem();
				ubx = new DevExpress.XtraBars.BarButtonItem();
				uby = new DevExpress.XtraBars.BarEditItem();
				ubz = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
				uca = new DevExpress.XtraBars.BarEditItem();
				ucb = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
				ucc = new DevExpress.XtraBars.BarButtonItem();
				ucd = new DevExpress.XtraBars.BarSubItem();
				uce = new DevExpress.XtraBars.BarSubItem();
				ucf = new DevExpress.XtraBars.BarSubItem();
				ucg = new DevExpress.XtraBars.BarButtonItem();
				uch = new DevExpress.XtraBars.BarButtonItem();
				uci = new DevExpress.XtraBars.BarButtonItem();
				ucj = new DevExpress.XtraBars.BarButtonItem();
				uck = new DevExpress.XtraBars.BarButtonItem();
				ucl = new DevExpress.XtraBars.BarButtonItem();
				ucm = new DevExpress.XtraBars.BarButtonItem();
				ucn = new DevExpress.XtraBars.BarButtonItem();
				uco = new DevExpress.XtraBars.BarButtonItem();
				ucp = new DevExpress.XtraBars.BarSubItem();
				ucq = new DevExpress.XtraBars.BarButtonItem();
				ucr = new DevExpress.XtraBars.BarSubItem();
				ucs = new DevExpress.XtraBars.Bar();
				uct = new DevExpress.XtraBars.BarButtonItem();
				ucu = new DevExpress.XtraBars.BarButtonItem();
				ucv = new DevExpress.XtraBars.BarButtonItem();
				ucw = new DevExpress.XtraBars.BarButtonItem();
				ucx = new DevExpress.XtraBars.BarButtonItem();
				ucy = new DevExpress.XtraBars.BarButtonItem();
				ucz = new DevExpress.XtraBars.BarButtonItem();
				uda = new DevExpress.XtraBars.BarButtonItem();
				udb = new DevExpress.XtraBars.BarButtonItem();
				udc = new DevExpress.XtraBars.BarButtonItem();
				udd = new DevExpress.XtraBars.BarButtonItem();
				ude = new DevExpress.XtraBars.BarButtonItem();
				udf = new DevExpress.XtraBars.BarButtonItem();
				udg = new DevExpress.XtraBars.BarButtonItem();
				udh = new DevExpress.XtraBars.BarButtonItem();
				udi = new DevExpress.XtraBars.BarSubItem();
				udj = new DevExpress.XtraBars.Bar();
				udk = new DevExpress.XtraBars.BarButtonItem();
				udl = new DevExpress.XtraBars.BarButtonItem();
				udm = new DevExpress.XtraBars.BarButtonItem();
				udn = new DevExpress.XtraBars.BarButtonItem();
				udo = new DevExpress.XtraBars.BarButtonItem();
				udp = new DevExpress.XtraBars.BarButtonItem();
				udq = new DevExpress.XtraBars.BarButtonItem();
				udr = new DevExpress.XtraBars.BarButtonItem();
				uds = new DevExpress.XtraBars.BarButtonItem();
				udt = new DevExpress.XtraBars.BarButtonItem();
				udu = new DevExpress.XtraBars.BarButtonItem();
				udv = new DevExpress.XtraBars.BarButtonItem();
				udw = new DevExpress.XtraBars.BarButtonItem();
				udx = new DevExpress.XtraBars.BarButtonItem();
				udy = new DevExpress.XtraBars.BarButtonItem();
				udz = new DevExpress.XtraBars.BarButtonItem();
				uea = new DevExpress.XtraBars.BarSubItem();
				ueb = new DevExpress.XtraBars.BarButtonItem();
				uec = new DevExpress.XtraBars.BarButtonItem();
				ued = new DevExpress.XtraBars.BarButtonItem();
				uee = new DevExpress.XtraBars.BarButtonItem();
				uef = new DevExpress.XtraBars.BarSubItem();
				ueg = new DevExpress.XtraBars.BarButtonItem();
				ueh = new DevExpress.XtraBars.BarButtonItem();
				uei = new DevExpress.XtraBars.BarButtonItem();
				uej = new DevExpress.XtraBars.BarButtonItem();
				uek = new DevExpress.XtraBars.BarButtonItem();
				uel = new DevExpress.XtraBars.BarSubItem();
				uem = new DevExpress.XtraBars.BarButtonItem();
				uen = new DevExpress.XtraBars.BarButtonItem();
				ueo = new DevExpress.XtraBars.BarButtonItem();
				uep = new DevExpress.XtraBars.BarButtonItem();
				ueq = new DevExpress.XtraBars.BarButtonItem();
				uer = new DevExpress.XtraBars.BarButtonItem();
				ues = new DevExpress.XtraBars.Bar();
				uet = new DevExpress.XtraBars.BarEditItem();
				ueu = new DevExpress.XtraBars.Bar();
				uev = new DevExpress.XtraBars.BarButtonItem();
				uew = new DevExpress.XtraBars.BarButtonItem();
				uex = new DevExpress.XtraBars.BarSubItem();
				uey = new DevExpress.XtraBars.BarCheckItem();
				uez = new DevExpress.XtraBars.BarCheckItem();
				ufa = new DevExpress.XtraBars.BarCheckItem();
				ufb = new DevExpress.XtraBars.BarCheckItem();
				ufc = new DevExpress.XtraBars.BarCheckItem();
				ufd = new DevExpress.XtraBars.BarCheckItem();
				ufe = new DevExpress.XtraBars.BarCheckItem();
				uff = new DevExpress.XtraBars.BarCheckItem();
				ufg = new DevExpress.XtraBars.BarCheckItem();
				ufh = new DevExpress.XtraBars.BarCheckItem();
				ufi = new DevExpress.XtraBars.Bar();
				ufj = new DevExpress.XtraBars.BarSubItem();
				ufk = new DevExpress.XtraBars.BarButtonItem();
				ufl = new DevExpress.XtraBars.BarButtonItem();
				ufm = new DevExpress.XtraBars.BarButtonItem();
				ufn = new DevExpress.XtraBars.BarSubItem();
				ufo = new DevExpress.XtraBars.BarButtonItem();
				ufp = new DevExpress.XtraBars.BarButtonItem();
				ufq = new DevExpress.XtraBars.BarButtonItem();
				ufr = new DevExpress.XtraBars.BarSubItem();
				ufs = new DevExpress.XtraBars.Bar();
				uft = new DevExpress.XtraBars.BarButtonItem();
				ufu = new DevExpress.XtraBars.BarButtonItem();
				ufv = new DevExpress.XtraBars.BarButtonItem();
				ufw = new DevExpress.XtraBars.BarSubItem();
				ufx = new DevExpress.XtraBars.Bar();
				ufy = new DevExpress.XtraBars.BarSubItem();
				ufz = new DevExpress.XtraBars.BarButtonItem();
				uga = new DevExpress.XtraBars.Bar();
				ugb= new DevExpress.XtraBars.BarButtonItem();
				ugc = new DevExpress.XtraBars.BarButtonItem();
				ugd = new DevExpress.XtraBars.BarButtonItem();
				uge = new DevExpress.XtraBars.Bar();
				ugf = new DevExpress.XtraBars.BarButtonItem();
				ugg = new DevExpress.XtraBars.BarSubItem();
				ugh = new DevExpress.XtraBars.BarButtonItem();
				ugi = new DevExpress.XtraBars.BarButtonItem();
				ugj = new DevExpress.XtraBars.BarButtonItem();
				ugk = new DevExpress.XtraBars.BarButtonItem();
				ugl = new DevExpress.XtraBars.BarButtonItem();
				ugm = new DevExpress.XtraBars.Bar();
				ugn = new DevExpress.XtraBars.BarButtonItem();
				ugo = new DevExpress.XtraBars.BarButtonItem();
				ugp = new DevExpress.XtraBars.BarButtonItem();
				ugq = new DevExpress.XtraBars.Bar();
				ugr = new DevExpress.XtraBars.BarButtonItem();
				ugs = new DevExpress.XtraBars.BarButtonItem();
				ugt = new DevExpress.XtraBars.BarButtonItem();
				ugu = new DevExpress.XtraBars.Bar();
				ugv = new DevExpress.XtraBars.BarButtonItem();
				ugw = new DevExpress.XtraBars.BarSubItem();
				ugx = new DevExpress.XtraBars.BarButtonItem();
				ugy = new DevExpress.XtraBars.Bar();
				ugz = new DevExpress.XtraBars.BarButtonItem();
				uha = new DevExpress.XtraBars.Bar();
				uhb = new DevExpress.XtraBars.BarButtonItem();
				uhc = new DevExpress.XtraBars.BarButtonItem();
				uhd = new DevExpress.XtraBars.BarButtonItem();
				uhe = new DevExpress.XtraBars.BarButtonItem();
				uhf = new DevExpress.XtraBars.BarSubItem();
				uhg = new DevExpress.XtraBars.BarButtonItem();
				uhh = new DevExpress.XtraBars.BarSubItem();
				uhi = new DevExpress.XtraBars.BarButtonItem();
				uhj = new DevExpress.XtraBars.Bar();
				uhk = new DevExpress.XtraBars.BarEditItem();
				uhl = new DevExpress.XtraBars.Bar();
				uhm = new DevExpress.XtraBars.BarCheckItem();
				uhn = new DevExpress.XtraBars.BarCheckItem();
				uho = new DevExpress.XtraBars.BarCheckItem();
				uhp = new DevExpress.XtraBars.BarCheckItem();
				uhq = new DevExpress.XtraBars.BarCheckItem();
				uhr = new DevExpress.XtraBars.BarCheckItem();
				uhs = new DevExpress.XtraBars.Bar();
				uht = new DevExpress.XtraBars.BarEditItem();
				uhu = new DevExpress.XtraBars.Bar();
				uhv = new DevExpress.XtraBars.BarEditItem();
				uhw = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
				uhx = new DevExpress.XtraBars.BarEditItem();
				uhy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
				uhz = new DevExpress.XtraBars.BarButtonItem();
				uia = new DevExpress.XtraBars.BarSubItem();
				uib = new DevExpress.XtraBars.BarButtonItem();
				uic = new DevExpress.XtraBars.BarButtonItem();
				uid = new DevExpress.XtraBars.BarButtonItem();
				uie = new DevExpress.XtraBars.BarButtonItem();
				uif = new DevExpress.XtraBars.BarButtonItem();
				uig = new DevExpress.XtraBars.BarButtonItem();
				uih = new DevExpress.XtraBars.BarButtonItem();
				uii = new DevExpress.XtraBars.BarButtonItem();
				uij = new DevExpress.XtraBars.BarButtonItem();
				uik = new DevExpress.XtraBars.BarButtonItem();
				uil = new DevExpress.XtraBars.BarLinkContainerItem();
				uim = new DevExpress.XtraBars.BarButtonItem();
				uin = new DevExpress.XtraBars.BarSubItem();
				uio = new DevExpress.XtraBars.Bar();
				uip = new DevExpress.XtraBars.BarLinkContainerItem();
				uiq = new DevExpress.XtraBars.BarButtonItem();
				uir = new DevExpress.XtraBars.BarButtonItem();
				uis = new DevExpress.XtraBars.BarButtonItem();
				uit = new DevExpress.XtraBars.BarButtonItem();
				uiu = new DevExpress.XtraBars.BarButtonItem();
				uiv = new DevExpress.XtraBars.Bar();
				uiw = new DevExpress.XtraBars.BarSubItem();
				uix = new DevExpress.XtraBars.BarButtonItem();
				uiy = new DevExpress.XtraBars.BarButtonItem();
				uiz= new DevExpress.XtraBars.BarButtonItem();
				uja = new DevExpress.XtraBars.BarButtonItem();
				ujb = new DevExpress.XtraBars.BarButtonItem();
				ujc = new DevExpress.XtraBars.BarButtonItem();
				ujd = new DevExpress.XtraBars.BarButtonItem();
				uje = new DevExpress.XtraBars.BarButtonItem();
				ujf = new DevExpress.XtraBars.BarButtonItem();
				ujg = new DevExpress.XtraBars.Bar();
				ujh = new DevExpress.XtraBars.BarButtonItem();
				uji = new DevExpress.XtraBars.BarButtonItem();
				ujj = new DevExpress.XtraBars.BarButtonItem();
				ujk = new DevExpress.XtraBars.Bar();
				ujl = new DevExpress.XtraBars.BarSubItem();
				ujm = new DevExpress.XtraBars.BarButtonItem();
				ujn = new DevExpress.XtraBars.BarButtonItem();
				ujo = new DevExpress.XtraBars.BarButtonItem();
				ujp = new DevExpress.XtraBars.Bar();
				ujq = new DevExpress.XtraBars.BarButtonItem();
				ujr = new DevExpress.XtraBars.BarButtonItem();
				ujs = new DevExpress.XtraBars.BarButtonItem();
				ujt = new DevExpress.XtraBars.BarButtonItem();
				uju = new DevExpress.XtraBars.BarButtonItem();
				ujv = new DevExpress.XtraBars.BarButtonItem();
				ujw = new DevExpress.XtraBars.BarButtonItem();
				ujx = new DevExpress.XtraBars.BarButtonItem();
				ujy = new DevExpress.XtraBars.BarButtonItem();
				ujz = new DevExpress.XtraBars.BarButtonItem();
				uka = new DevExpress.XtraBars.Bar();
				ukb = new DevExpress.XtraBars.BarButtonItem();
				ukc = new DevExpress.XtraBars.BarButtonItem();
				ukd = new DevExpress.XtraBars.BarEditItem();
				uke = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
				ukf = new DevExpress.XtraBars.Bar();
				ukg = new DevExpress.XtraBars.BarButtonItem();
				ukh = new DevExpress.XtraBars.BarSubItem();
				uki = new DevExpress.XtraBars.BarButtonItem();
				ukj = new DevExpress.XtraBars.BarButtonItem();
				ukk = new DevExpress.XtraBars.BarButtonItem();
				ukl = new DevExpress.XtraBars.BarButtonItem();
				ukm = new DevExpress.XtraBars.BarButtonItem();
				ukn = new DevExpress.XtraBars.BarButtonItem();
				uko = new DevExpress.XtraBars.BarSubItem();
				ukp = new DevExpress.XtraBars.BarButtonItem();
				ukq = new DevExpress.XtraBars.BarButtonItem();
				ukr = new DevExpress.XtraBars.BarButtonItem();
				uks = new DevExpress.XtraBars.BarButtonItem();
				ukt = new DevExpress.XtraBars.BarButtonItem();
				uku = new DevExpress.XtraBars.BarButtonItem();
				ukv = new DevExpress.XtraBars.BarButtonItem();
				ukw = new DevExpress.XtraBars.BarButtonItem();
				ukx = new DevExpress.XtraBars.BarSubItem();
				uky = new DevExpress.XtraBars.BarButtonItem();
				ukz = new DevExpress.XtraBars.BarButtonItem();
				ula = new DevExpress.XtraBars.BarButtonItem();
				ulb = new DevExpress.XtraBars.BarSubItem();
				ulc = new DevExpress.XtraBars.BarButtonItem();
				uld = new DevExpress.XtraBars.BarButtonItem();
				ule = new DevExpress.XtraBars.BarButtonItem();
				// These four dock controls are the edges of the host where bars can dock. They get
				// Top, Bottom, Left and Right docking and are bound to uad further down.
				ulf = new DevExpress.XtraBars.BarDockControl();
				ulg = new DevExpress.XtraBars.BarDockControl();
				ulh = new DevExpress.XtraBars.BarDockControl();
				uli = new DevExpress.XtraBars.BarDockControl();
				tzz = new GroupBox();
				uab = new Panel();
				uaa = new DevExpress.XtraEditors.MemoExEdit();
				// ulj becomes the form's ContextMenuStrip near the end. Constructing it with tzb
				// ties its disposal to the same container as uad.
				ulj = new ContextMenuStrip(this.tzb);
				// Layout is suspended on each group box before children are added. This keeps the
				// many Controls.Add calls and Location/Size assignments below from each starting a
				// layout pass. Each SuspendLayout here has a matching ResumeLayout near the end of
				// the method.
				this.tzw.SuspendLayout();
				tzc.SuspendLayout();
				tzd.SuspendLayout();
				tzt.SuspendLayout();
				tzu.SuspendLayout();
				tzv.SuspendLayout();
				tzx.SuspendLayout();
				tzy.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)uad).BeginInit();
				((System.ComponentModel.ISupportInitialize)uax).BeginInit();
				((System.ComponentModel.ISupportInitialize)uaz).BeginInit();
				((System.ComponentModel.ISupportInitialize)ubz).BeginInit();
				((System.ComponentModel.ISupportInitialize)ucb).BeginInit();
				((System.ComponentModel.ISupportInitialize)uke).BeginInit();
				((System.ComponentModel.ISupportInitialize)uhw).BeginInit();
				((System.ComponentModel.ISupportInitialize)uhy).BeginInit();
				// tzz is suspended between the BeginInit calls, and its ResumeLayout sits in the
				// same place between the EndInit calls. This keeps the opening and closing
				// sequences mirror images of each other.
				tzz.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)uaa).BeginInit();
				// The form is suspended last. Its first ResumeLayout(false) runs only after all
				// children and bar items have been configured.
				this.SuspendLayout();
				//Order Type
				// 
				// GroupBox4
				// 
				tzc.Controls.Add(tzd);
				// tzd, added to tzc just above, is later added to the form itself, and that later
				// Add moves it out of tzc. tzg, tzh, tzi, tzj, tzk and tzl stay inside tzc.
				tzc.Controls.Add(tzg);
				tzc.Controls.Add(tzh);
				tzc.Controls.Add(tzi);
				tzc.Controls.Add(tzj);
				tzc.Controls.Add(tzk);
				tzc.Controls.Add(tzl);
				// Coordinates are relative to the current parent. tzc is later moved onto the
				// form, so this point is then measured from the form's client area.
				tzc.Location = new Point(15, 676);
				tzc.Name = "tzc";
				tzc.Size = new Size(374, 45);
				tzc.TabIndex = 5;
				tzc.TabStop = false;
				tzc.Text = "Order Type";
				// ult runs when the group box itself is clicked. A click on one of its child
				// controls raises that child's Click instead.
				tzc.Click += new EventHandler(ult);
				// 
				// GroupBox5
				// 
				tzd.Controls.Add(tze);
				tzd.Location = new Point(638, 676);
				tzd.Name = "tzd";
				tzd.Size = new Size(374, 45);
				tzd.TabIndex = 24;
				tzd.TabStop = false;
				tzd.Text = "Order Completed?";
				// tzd keeps ulu after it is moved onto the form, because an event subscription
				// belongs to the control, not to its parent.
				tzd.Click += new EventHandler(ulu);
				// 
				// tze
				// 
				tze.Location = new Point(15, 9);
				tze.Name = "tze";
				tze.Size = new Size(266, 20);
				tze.TabIndex = 9;
				//
				// tzf
				// 
				tzf.Location = new Point(18, 23);
				tzf.Name = "tzf";
				tzf.Size = new Size(186, 20);
				tzf.TabIndex = 0;
				//
				// tzg
				// 
				tzg.CheckState = CheckState.Checked;
				tzg.Location = new Point(22, 0);
				tzg.Name = "tzg";
				tzg.Size = new Size(250, 13);
				tzg.TabIndex = 0;
				tzg.Text = "Stat Order";
				tzg.CheckedChanged += new EventHandler(ulv);
				//
				// tzh
				// 
				tzh.AutoSize = true;
				// AutoSize lets the check box size itself to its caption, so the Size given below
				// is replaced by the measured size once layout runs.
				tzh.Location = new Point(23, 240);
				tzh.Name = "tzh";
				tzh.Size = new Size(196, 17);
				tzh.TabIndex = 11;
				tzh.Text = "Before 20 weeks add W35 and W36";
				tzh.UseVisualStyleBackColor = true;
				// ulw and ulx are separate handlers, so the two conditional order options are
				// handled independently.
				tzh.CheckedChanged += new EventHandler(ulw);
				//
				// tzi
				// 
				tzi.AutoSize = true;
				tzi.Location = new Point(23, 110);
				tzi.Name = "tzi";
				tzi.Size = new Size(203, 17);
				tzi.TabIndex = 6;
				tzi.Text = "After 20 weeks add doppler order if less";
				tzi.UseVisualStyleBackColor = true;
				tzi.CheckedChanged += new EventHandler(ulx);
				//
				// tzj
				// 
				tzj.Location = new Point(26, 16);
				tzj.Name = "tzj";
				tzj.Size = new Size(349, 14);
				tzj.TabIndex = 0;
				tzj.CheckedChanged += new EventHandler(uly);
				//
				// rbSecondaryDOR
				// 
				tzk.AutoSize = true;
				tzk.Location = new Point(6, 16);
				tzk.Name = "tzk";
				tzk.Size = new Size(413, 17);
				tzk.TabIndex = 16;
				tzk.Text = "Secondary order and create DOR stand alone (no Ultrasound completed)";
				tzk.UseVisualStyleBackColor = true;
				tzk.CheckedChanged += new EventHandler(ulz);
				//
				// rbNewOrder
				// 
				tzl.AutoSize = true;
				// Checked is set before uma is attached, so uma does not fire for the initial
				// selection. Because tzl is the checked button, tzk stays unchecked, and its
				// handler ulz is not triggered during construction either.
				tzl.Checked = true;
				tzl.Location = new Point(6, 33);
				tzl.Name = "tzl";
				tzl.Size = new Size(419, 17);
				tzl.TabIndex = 17;
				tzl.TabStop = true;
				tzl.Text = "New RTO/Pregnancy or new DOR and Ultrasound completed at time of visit";
				tzl.UseVisualStyleBackColor = true;
				tzl.CheckedChanged += new EventHandler(uma);
				//
				// txtOpID
				// 
				tzm.Location = new Point(22, 205);
				tzm.Name = "tzm";
				// MinimumSize is applied before Size. WinForms does not let Size go below
				// MinimumSize, so the requested 535 by 15 becomes 535 by 20: the width 535 already
				// exceeds 84, and the height 15 is raised to 20. The same applies to tzn through
				// tzs; tzs, for example, becomes 358 by 20.
				tzm.MinimumSize = new Size(84, 20);
				tzm.Size = new Size(535, 15);
				tzm.TabIndex = 19;
				tzm.TabStop = true;
				// umb is attached after the other properties are set, and no Text is assigned
				// here, so nothing raises TextChanged during construction.
				tzm.TextChanged += new EventHandler(umb);
				//
				// txtPhone1
				// 
				tzn.Location = new Point(22, 211);
				tzn.MinimumSize = new Size(84, 20);
				tzn.Name = "tzn";
				tzn.Size = new Size(535, 15);
				tzn.TabIndex = 20;
				// Each of tzm through tzs has its own TextChanged handler, umb through umh, so
				// each box's edits go to a different method.
				tzn.TextChanged += new EventHandler(umc);
				//
				// txtPCPName
				// 
				tzo.Location = new Point(22, 51);
				tzo.MinimumSize = new Size(84, 20);
				tzo.Name = "tzo";
				tzo.Size = new Size(535, 15);
				tzo.TabIndex = 21;
				tzo.TextChanged += new EventHandler(umd);
				//
				// txtSchloc
				// 
				tzp.Location = new Point(22, 319);
				tzp.MinimumSize = new Size(84, 20);
				tzp.Name = "tzp";
				tzp.Size = new Size(535, 15);
				tzp.TabIndex = 22;
				tzp.TextChanged += new EventHandler(ume);
				//
				// txtSchdate
				// 
				tzq.Location = new Point(22, 181);
				tzq.MinimumSize = new Size(84, 20);
				tzq.Name = "tzq";
				tzq.Size = new Size(535, 15);
				tzq.TabIndex = 23;
				tzq.TextChanged += new EventHandler(umf);
				//
				// txtCompMeth
				// 
				tzr.Location = new Point(22, 400);
				tzr.MinimumSize = new Size(84, 20);
				tzr.Name = "tzr";
				tzr.Size = new Size(535, 15);
				tzr.TabIndex = 24;
				tzr.TextChanged += new EventHandler(umg);
				//
				// txtProc
				// 
				tzs.Location = new Point(15, 53);
				tzs.MinimumSize = new Size(84, 20);
				tzs.Name = "tzt";
				tzs.Size = new Size(358, 15);
				tzs.TabIndex = 25;
				tzs.TextChanged += new EventHandler(umh);
				//
				// grp_Order
				// 
				tzt.Controls.Add(tzc);
				tzt.Controls.Add(tzu);
				tzt.Location = new Point(6, 1);
				tzt.Name = "tzt";
				tzt.Size = new Size(416, 66);
				tzt.TabIndex = 0;
				//
				// GroupBox2
				// 
				tzu.Controls.Add(ulm);
				tzu.Controls.Add(uln);
				// tzp, tzo and tzq are added here and then again to tzv below. The later Add
				// re-parents them, so after construction they sit in tzv, while tzm and tzn stay
				// in tzu.
				tzu.Controls.Add(tzp);
				tzu.Controls.Add(tzo);
				tzu.Controls.Add(tzq);
				tzu.Controls.Add(tzm);
				tzu.Controls.Add(tzn);
				tzu.Location = new Point(6, 160);
				tzu.Name = "tzu";
				tzu.Size = new Size(416, 222);
				tzu.TabIndex = 0;
				//
				// rdbMatPhone
				// 
				ulm.AutoSize = true;
				ulm.Location = new Point(21, 217);
				ulm.Name = "ulm";
				ulm.Size = new Size(433, 20);
				ulm.TabIndex = 27;
				ulm.TabStop = true;
				ulm.Text = "Phone Number for Scheduling";
				// uml is also attached to ulq's Click, so the handler receives either label as its
				// sender.
				ulm.Click += new EventHandler(uml);
				//
				// rbOpID
				// 
				uln.AutoSize = true;
				uln.Location = new Point(20, 18);
				uln.Name = "uln";
				uln.Size = new Size(285, 20);
				uln.TabIndex = 18;
				uln.Text = "Operator ID";
				//
				// grpOrder
				// 
				tzv.Controls.Add(ulo);
				tzv.Controls.Add(ulp);
				tzv.Controls.Add(ulk);
				tzv.Controls.Add(ull);
				tzv.Controls.Add(tzo);
				tzv.Controls.Add(tzp);
				tzv.Controls.Add(tzq);
				tzv.Controls.Add(tzr);
				tzv.Location = new Point(6, 225);
				tzv.Name = "tzv";
				tzv.Size = new Size(413, 232);
				tzv.TabIndex = 9;
				// 
				// Label4
				// 
				ulo.AutoSize = true;
				ulo.Location = new Point(21, 136);
				ulo.Name = "ulo";
				ulo.Size = new Size(222, 20);
				ulo.TabIndex = 26;
				ulo.Text = "Phone Number for Scheduling";
				//
				// Label3
				// 
				ulp.AutoSize = true;
				ulp.Location = new Point(21, 126);
				ulp.Name = "ulp";
				ulp.Size = new Size(89, 20);
				ulp.TabIndex = 25;
				ulp.Text = "Operator ID";
				//
				// Label9
				//
				ulk.AutoSize = true;
				ulk.Location = new Point(20, 291);
				ulk.Name = "ulk";
				ulk.Size = new Size(316, 20);
				ulk.TabIndex = 10;
				ulk.Text = "Location of Ultrasound";
				//
				// Label7
				// 
				ull.AutoSize = true;
				ull.Location = new Point(20, 168);
				ull.Name = "ull";
				ull.Size = new Size(373, 20);
				ull.TabIndex = 8;
				// The date format appears only as label text. Nothing in this method checks tzq's
				// contents against it.
				ull.Text = "Preferred Scheduling Date format YYYY/MM/DD";
				//
				// grpOrder2
				// 
				tzw.Controls.Add(tzs);
				tzw.Controls.Add(tzf);
				tzw.Location = new Point(678, 1);
				tzw.Name = "tzw";
				tzw.Size = new Size(157, 290);
				tzw.TabIndex = 10;
				//
				// GroupBox3
				//
				tzx.Controls.Add(ulq);
				tzx.Controls.Add(tzs);
				tzx.Location = new Point(678, 81);
				tzx.Name = "tzx";
				tzx.Size = new Size(157, 115);
				tzx.TabIndex = 12;
				//
				// Label5
				// 
				ulq.AutoSize = true;
				ulq.Location = new Point(16, 196);
				ulq.Name = "ulq";
				ulq.Size = new Size(309, 20);
				ulq.TabIndex = 8;
				ulq.Text = "Preferred Ultrasound completion method";
				ulq.Click += new EventHandler(uml);
				//
				// GroupBox12
				// 
				tzy.Controls.Add(uac);
				tzy.Controls.Add(ulh);
				tzy.Controls.Add(uli);
				tzy.Controls.Add(ulg);
				tzy.Controls.Add(ulf);
				tzy.Location = new Point(6, 492);
				tzy.Name = "tzy";
				tzy.Size = new Size(631, 141);
				tzy.TabIndex = 2;
				//
				// uac
				//
				uac.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
				// With Dock set to Fill, the Location and Size below are overwritten by the
				// parent's layout, first inside tzy and then on the form, where uac fills the
				// space the parent leaves free.
				uac.Dock = DockStyle.Fill;
				uac.Location = new Point(4, 81);
				// Setting MenuManager to uad makes the editor's own pop-up menus follow the same
				// bar manager as the toolbars.
				uac.MenuManager = uad;
				uac.Name = "uac";
				uac.Size = new Size(632, 185);
				// No spell checker is attached, so the editor does no spell checking.
				uac.SpellChecker = null;
				// Each @ string is a verbatim literal, so the line break inside it is part of the
				// text. The concatenation yields an eleven-line template: a heading, three
				// numbered cervical length lines, three single-space spacer lines, and lines for
				// MWCA, PDI, palpitation date and the doppler result. The line endings are
				// whatever the source file uses, and the last line keeps its trailing space.
				uac.Text = @"Result from previous ultrasound visit
"+@"1)Cervical Length TA =
"+@"2)Cervical Length TV =
"+@"3)Cervical Length TP =
"+@" 
"+@"MWCA = mm.
"+@" 
"+@"PDI =
"+@" 
"+@"Palpitation date:
"+@"Result from doppler test ";
				// umm is attached after Text is assigned, so loading the template does not call
				// it. Only later changes to the text do.
				uac.TextChanged += new EventHandler(umm);
				// 
				// BarManager1
				// 
				uad.AllowCustomization = false;
				uad.AllowMoveBarOnToolbar = false;
				uad.AllowQuickCustomization = false;
				// Registers 27 bars with the manager. Each bar's DockRow and DockCol then order it
				// among the others on its dock side.
				uad.Bars.AddRange(new DevExpress.XtraBars.Bar[] {uae, uao, uaq, uav, ubt, ues, ueu, ufi, ufs, ufx, uga, uge, ugm, ugq, ugu, uha, uhj, uhl, uhs, uhu, uio, uiv, ujg, ujk, ujp, uka, ukf});
				uad.DockControls.Add(ulf);
				uad.DockControls.Add(ulg);
				uad.DockControls.Add(ulh);
				uad.DockControls.Add(uli);
				// Setting Form to tzy makes the group box, not the window, the bar host. The four
				// dock controls were added to tzy above, so docked bars appear inside tzy and are
				// hidden along with it.
				uad.Form = tzy;
				// Every item linked into a bar or submenu in this method is registered here. This
				// array and the LinksPersistInfo lists have to be kept in step when commands are
				// added or removed.
				uad.Items.AddRange(new DevExpress.XtraBars.BarItem[] {uaf, uag, uah, uai, uaj, uak, ual, uam, uan, uap, uar, uas, uat, uau, uaw, uay, uba, ubb, ubc, ubd, ube, ubf, ubg, ubh, ubi, ubj, ubk, ubl, ubm, ubn, ubo, ubp, ubq, ubr, ubs, ubu, ubv, ubw, ubx, uby, uca, ucc, ucd, uce, ucf, ucg, uch, uci, ucj, uck, ucl, ucm, ucn, uco, ucp, ucq, ucr, uct, ucu, ucv, ucw, ucx, ucy, ucz, uda, udb, udc, udd, ude, udf, udg, udh, udi, udk, udl, udm, udn, udo, udp, udq, udr, uds, udt, udu, udv, udw, udx, udy, udz, uea, ueb, uec, ued, uee, uef, ueg, ueh, uei, uej, uek, uel, uem, uen, ueo, uep, ueq, uer, uet, uev, uew, uex, uey, uez, ufa, ufb, ufc, ufd, ufe, uff, ufg, ufh, ufj, ufk, ufl, ufm, ufn, ufo, ufp, ufq, ufr, uft, ufu, ufv, ufw, ufy, ufz, ugb, ugc, ugd, ugf, ugg, ugh, ugi, ugj, ugk, ugl, ugn, ugo, ugp, ugr, ugs, ugt, ugv, ugw, ugx, ugz, uhb, uhc, uhd, uhe, uhf, uhg, uhh, uhi, uhk, uhm, uhn, uho, uhp, uhq, uhr, uht, uhv, uhx, uhz, uia, uib, uic, uid, uie, uif, uig, uih, uii, uij, uik, uil, uim, uin, uip, uiq, uir, uis, uit, uiu, uiw, uix, uiy, uiz, uja, ujb, ujc, ujd, uje, ujf, ujh, uji, ujj, ujl, ujm, ujn, ujo, ujq, ujr, ujs, ujt, uju, ujv, ujw, ujx, ujy, ujz, ukb, ukc, ukd, ukg, ukh, uki, ukj, ukk, ukl, ukm, ukn, uko, ukp, ukq, ukr, uks, ukt, uku, ukv, ukw, ukx, uky, ukz, ula, ulb, ulc, uld, ule});
				// MaxItemId is the counter the manager uses when it assigns item Ids. 639 is above
				// the largest Id set in this method, which is 603 on uhk.
				uad.MaxItemId = 639;
				// Registers the seven repository items used by the BarEditItems through their Edit
				// properties: uax by uaw, uaz by uay, ubz by uby, ucb by uca, uhw by uhv, uhy by
				// uhx and uke by ukd.
				uad.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {uax, uaz, ubz, ucb, uhw, uhy, uke});
				//Bar Button
				uae.BarName = "File Operations";
				uae.DockCol = 0;
				uae.DockRow = 0;
				uae.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				// A second LinkPersistInfo argument of true starts a new group, which draws a
				// separator before that link. Here separators come before uah, uai, uaj, uak and
				// uam, while uaf, uag, ual and uan follow their neighbors without one.
				uae.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(uaf), new DevExpress.XtraBars.LinkPersistInfo(uag), new DevExpress.XtraBars.LinkPersistInfo(uah, true), new DevExpress.XtraBars.LinkPersistInfo(uai, true), new DevExpress.XtraBars.LinkPersistInfo(uaj, true), new DevExpress.XtraBars.LinkPersistInfo(uak, true), new DevExpress.XtraBars.LinkPersistInfo(ual), new DevExpress.XtraBars.LinkPersistInfo(uam, true), new DevExpress.XtraBars.LinkPersistInfo(uan)});
				// 
				// baseTab
				// 
				uaf.Caption = "&New";
				uaf.Id = 1;
				uaf.ImageIndex = 7;
				// Name strings are independent of field names: uaf is named baseTab and uag is
				// named fileNewBar. Any lookup by Name must use these strings, not the field
				// names.
				uaf.Name = "baseTab";
				// 
				// fileOpenBar
				// 
				uag.Caption = "&Open";
				uag.Id = 2;
				uag.ImageIndex = 0;
				uag.Name = "fileNewBar";
				// 
				// fileNewBtn
				// 
				uah.Caption = "Saved Fragments ";
				uah.Id = 3;
				uah.Name = "fileNewBtn";
				// 
				// fileOpenBtn
				// 
				uai.Caption = "Order data";
				uai.Id = 4;
				uai.Name = "fileOpenBtn";
				// 
				// fileCloseBtn
				// 
				uaj.Caption = "Ultrasound Data";
				uaj.Id = 5;
				uaj.Name = "fileCloseBtn";
				// 
				// fileShowPaintBtn
				// 
				uak.Caption = "Currently Selected Fetus     Ctrl+1,2,3";
				uak.Id = 6;
				uak.Name = "fileShowPaintBtn";
				// 
				// fileSaveBtn
				// 
				ual.Caption = "Storage Scheme";
				ual.Id = 7;
				ual.ImageIndex = 1;
				ual.Name = "fileSaveBtn";
				// 
				// fileConvertWordBtn
				// 
				uam.Caption = "Plan";
				uam.Id = 8;
				uam.Name = "fileConvertWordBtn";
				// 
				// fileConvertPdfBtn
				// 
				uan.Caption = "Documents";
				// Ids need not be consecutive; 9 is skipped between uam and uan.
				uan.Id = 10;
				uan.ImageIndex = 28;
				uan.Name = "fileConvertPdfBtn";
				// 
				// uao
				// 
				uao.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				uao.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(uap)});
				// 
				// baseTab2
				// 
				uap.Caption = "Exit";
				uap.Id = 15;
				uap.Name = "baseTab2";
				// 
				// bar1
				// 
				uaq.BarName = "Edit Commands";
				uaq.DockCol = 1;
				uaq.DockRow = 0;
				uaq.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				uaq.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(uar, true), new DevExpress.XtraBars.LinkPersistInfo(uas), new DevExpress.XtraBars.LinkPersistInfo(uat), new DevExpress.XtraBars.LinkPersistInfo(uau)});
				uaq.Text = "Edit Commands";
				// 
				// btnEditPaste
				// 
				uar.Caption = "&Paste";
				// The four clipboard commands start disabled, and nothing in this method enables
				// them.
				uar.Enabled = false;
				uar.Id = 16;
				uar.ImageIndex = 1;
				uar.Name = "btnEditPaste";
				// ShortcutKeyDisplayString only changes the text shown beside the caption; it does
				// not bind a key. No ItemShortcut is set in this method, so the item gets no key
				// binding from here.
				uar.ShortcutKeyDisplayString = "Ctrl+V";
				// 
				// btnEditCopy
				// 
				uas.Caption = "&Copy";
				uas.Enabled = false;
				uas.Id = 17;
				uas.ImageIndex = 2;
				uas.Name = "btnEditCopy";
				uas.ShortcutKeyDisplayString = "Ctrl+C";
				// 
				// btnEditCut
				// 
				uat.Caption = "Cu&t";
				uat.Enabled = false;
				uat.Id = 18;
				uat.ImageIndex = 3;
				uat.Name = "btnEditCut";
				uat.ShortcutKeyDisplayString = "Ctrl+X";
				// 
				// btnEditPasteSpecial
				// 
				uau.Caption = "Paste S&pecial";
				uau.Enabled = false;
				uau.Id = 19;
				uau.ImageIndex = 6;
				uau.Name = "btnEditPasteSpecial";
				// 
				// bar2
				// 
				uav.BarName = "Font";
				uav.DockCol = 2;
				uav.DockRow = 0;
				uav.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				// Groups begin at uba, ubb, ubc, ubd, ube, ubf, ubh and ubj. Separators therefore
				// split the Font bar into uaw with uay, each style button on its own, ubf with
				// ubg, ubh with ubi, and ubj with ubk and ubl.
				uav.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(uaw), new DevExpress.XtraBars.LinkPersistInfo(uay), new DevExpress.XtraBars.LinkPersistInfo(uba, true), new DevExpress.XtraBars.LinkPersistInfo(ubb, true), new DevExpress.XtraBars.LinkPersistInfo(ubc, true), new DevExpress.XtraBars.LinkPersistInfo(ubd, true), new DevExpress.XtraBars.LinkPersistInfo(ube, true), new DevExpress.XtraBars.LinkPersistInfo(ubf, true), new DevExpress.XtraBars.LinkPersistInfo(ubg), new DevExpress.XtraBars.LinkPersistInfo(ubh, true), new DevExpress.XtraBars.LinkPersistInfo(ubi), new DevExpress.XtraBars.LinkPersistInfo(ubj, true), new DevExpress.XtraBars.LinkPersistInfo(ubk), new DevExpress.XtraBars.LinkPersistInfo(ubl)});
				uav.Text = "Font";
				// 
				// edFontSize
				// 
				uaw.Caption = "Font Size";
				// uaw shows its value through uax. EditHeight and EditWidth size the in-bar
				// editor.
				uaw.Edit = uax;
				uaw.EditHeight = 24;
				// decimal(int[]) takes the four 32-bit parts of a decimal: low, middle, high and
				// flags. {11, 0, 0, 0} means a low part of 11, no higher bits, scale 0 and a
				// positive sign, so the starting value is exactly 11.
				uaw.EditValue = new decimal(new int[]{11, 0, 0, 0});
				uaw.EditWidth = 55;
				uaw.Id = 20;
				uaw.Name = "edFontSize";
				uaw.ShortcutKeyDisplayString = "Ctrl+Shift+P";
				uax.AutoHeight = false;
				uax.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
				uax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				uax.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				// The n0 mask shows numbers with no decimal places, so the starting value 11 is
				// displayed as 11.
				uax.Mask.EditMask = "n0";
				uax.Name = "repFontSize";
				// 
				// edFontName
				// 
				uay.Caption = "Font Name";
				uay.Edit = uaz;
				uay.EditHeight = 24;
				uay.EditWidth = 130;
				uay.Id = 21;
				uay.Name = "edFontName";
				uaz.AutoHeight = false;
				uaz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
				uaz.Name = "repFontName";
				// 
				// btnFontBold
				// 
				uba.Caption = "Bold";
				uba.Id = 22;
				uba.ImageIndex = 4;
				uba.Name = "btnFontBold";
				uba.ShortcutKeyDisplayString = "Ctrl+B";
				// 
				// btnFontItalic
				// 
				ubb.Caption = "Italic";
				ubb.Id = 23;
				ubb.ImageIndex = 5;
				ubb.Name = "btnFontItalic";
				ubb.ShortcutKeyDisplayString = "Ctrl+I";
				// 
				// btnFontStrikeout
				// 
				ubc.Caption = "Strikeout";
				ubc.Id = 24;
				ubc.ImageIndex = 6;
				ubc.Name = "btnFontStrikeout";
				// 
				// btnFontUnderline
				// 
				ubd.Caption = "Underline";
				ubd.Id = 25;
				ubd.ImageIndex = 7;
				ubd.Name = "btnFontUnderline";
				ubd.ShortcutKeyDisplayString = "Ctrl+U";
				// 
				// btnFontSuperscript
				// 
				ube.Caption = "Superscript";
				ube.Id = 26;
				ube.ImageIndex = 8;
				ube.Name = "btnFontSuperscript";
				// 
				// btnFontSubscript
				// 
				ubf.Caption = "Subscript";
				ubf.Id = 27;
				ubf.ImageIndex = 9;
				ubf.Name = "btnFontSubscript";
				//
				// Font/ParagraphColor
				//
				ubg.Caption = "Paragraph Color";
				ubg.Id = 28;
				ubg.ImageIndex = 10;
				ubg.Name = "mnParagraphColor";
				// 
				// btnFontGrow
				// 
				ubh.Caption = "Grow";
				ubh.Id = 29;
				ubh.ImageIndex = 10;
				ubh.Name = "btnFontGrow";
				ubh.ShortcutKeyDisplayString = "Ctrl+Shift+>";
				// 
				// btnFontShrink
				// 
				ubi.Caption = "Shrink";
				ubi.Id = 30;
				ubi.ImageIndex = 11;
				ubi.Name = "btnFontShrink";
				ubi.ShortcutKeyDisplayString = "Ctrl+Shift+<";
				// 
				// btnTextHighlightColor
				// 
				ubj.Caption = "Text Highlight Color";
				ubj.Id = 31;
				ubj.ImageIndex = 12;
				ubj.Name = "btnTextHighlightColor";
				// 
				// btnFontColor
				// 
				ubk.Caption = "Font Color";
				ubk.Id = 32;
				ubk.ImageIndex = 13;
				ubk.Name = "btnFontColor";
				// 
				// mnFont
				//
				ubl.Caption = "Font";
				ubl.Id = 33;
				ubl.ImageIndex = 14;
				ubl.Name = "mnFont";
				// 
				// bar3
				// 
				ubt.BarName = "Paragraph";
				ubt.DockCol = 4;
				ubt.DockRow = 0;
				ubt.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				// Only ucf starts a group, so a single separator splits the paragraph bar.
				// Alignment, spacing, tab width, indent and the bullets menu come before it; the
				// list, style, case and line spacing commands come after it.
				ubt.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(ubu), new DevExpress.XtraBars.LinkPersistInfo(ubv), new DevExpress.XtraBars.LinkPersistInfo(ubw), new DevExpress.XtraBars.LinkPersistInfo(ubx), new DevExpress.XtraBars.LinkPersistInfo(uby), new DevExpress.XtraBars.LinkPersistInfo(uca), new DevExpress.XtraBars.LinkPersistInfo(ucc), new DevExpress.XtraBars.LinkPersistInfo(ucd), new DevExpress.XtraBars.LinkPersistInfo(uce), new DevExpress.XtraBars.LinkPersistInfo(ucf, true), new DevExpress.XtraBars.LinkPersistInfo(ucg), new DevExpress.XtraBars.LinkPersistInfo(uch), new DevExpress.XtraBars.LinkPersistInfo(uci), new DevExpress.XtraBars.LinkPersistInfo(ucj), new DevExpress.XtraBars.LinkPersistInfo(uck), new DevExpress.XtraBars.LinkPersistInfo(ucl), new DevExpress.XtraBars.LinkPersistInfo(ucm), new DevExpress.XtraBars.LinkPersistInfo(ucn), new DevExpress.XtraBars.LinkPersistInfo(uco), new DevExpress.XtraBars.LinkPersistInfo(ucp)});
				ubt.Text = "Paragraph";
				// 
				// btnParagraphLeftAlign
				// 
				ubu.Caption = "Left";
				ubu.Id = 34;
				ubu.ImageIndex = 23;
				ubu.Name = "btnParagraphLeftAlign";
				// 
				// btnParagraphCenter
				// 
				ubv.Caption = "Center";
				ubv.Id = 35;
				ubv.ImageIndex = 24;
				ubv.Name = "btnParagraphCenter";
				// 
				// btnParagraphRightAlign
				// 
				ubw.Caption = "Right";
				ubw.Id = 36;
				ubw.ImageIndex = 25;
				ubw.Name = "btnParagraphRightAlign";
				// 
				// btnParagraphJustify
				// 
				ubx.Caption = "Justify";
				ubx.Id = 37;
				ubx.ImageIndex = 26;
				ubx.Name = "btnParagraphJustify";
				//
				// edSpacing
				//
				uby.Caption = "Line Spacing";
				// uby is a BarEditItem whose editor is ubz. It is hidden at the end of the method
				// through Visibility.
				uby.Edit = ubz;
				uby.EditWidth = 70;
				uby.Id = 38;
				uby.Name = "edSpacing";
				uby.ShortcutKeyDisplayString = "Ctrl+Alt+R";
				ubz.AutoHeight = false;
				ubz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
				// P is a percent mask, so a value of 1.5 is displayed as 150 percent, with the
				// decimal places and symbol placement taken from the current culture.
				// UseMaskAsDisplayFormat makes the unfocused display follow the same mask.
				ubz.Mask.EditMask = "P";
				ubz.Mask.UseMaskAsDisplayFormat = true;
				ubz.Name = "repEdSpacing";
				//
				// edTabStop
				//
				uca.Caption = "Default Tab Width";
				uca.Edit = ucb;
				uca.EditWidth = 70;
				uca.Id = 39;
				uca.Name = "edTabStop";
				ucb.AutoHeight = false;
				ucb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
				ucb.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				ucb.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				// n3 keeps three decimal places, so a tab width of 0.5 is shown as 0.500.
				ucb.Mask.EditMask = "n3";
				ucb.Mask.UseMaskAsDisplayFormat = true;
				ucb.Name = "repEdTabStop";
				// 
				// btnParagraphIncreaseIndent
				// 
				ucc.Caption = "Indent";
				ucc.Id = 40;
				ucc.ImageIndex = 27;
				ucc.Name = "btnParagraphIncreaseIndent";
				ucc.ShortcutKeyDisplayString = "Ctrl+M";
				// 
				// btnParagraphDecreaseIndent
				// 
				ucd.Caption = "Odent";
				ucd.Id = 41;
				ucd.ImageIndex = 28;
				ucd.Name = "btnParagraphDecreaseIndent";
				ucd.ShortcutKeyDisplayString = "Ctrl+Shift+M";
				//
				// ParagraphBullets
				//
				uce.Caption = "Bullets";
				uce.Id = 42;
				uce.ImageIndex = 31;
				uce.Name = "mnParagraphBullets";
				// 
				// btnBulletedList
				// 
				ucf.Caption = "Bullets";
				ucf.Id = 43;
				ucf.ImageIndex = 39;
				ucf.Name = "btnBulletedList";
				// 
				// btnNumberingList
				// 
				ucg.Caption = "Numbering";
				ucg.Id = 44;
				ucg.ImageIndex = 32;
				ucg.Name = "btnNumberingList";
				// 
				// btnMultiLevelList
				// 
				uch.Caption = "Multilevel";
				uch.Id = 45;
				uch.ImageIndex = 33;
				uch.Name = "btnMultiLevelList";
				// 
				// btnMultiLevelListOneLvl
				// 
				uci.Caption = "List with One Level";
				uci.Id = 46;
				uci.ImageIndex = 34;
				uci.Name = "btnMultiLevelListOneLvl";
				// 
				// btnMultiLevelListTwoLvl
				// 
				ucj.Caption = "List with Two Level";
				ucj.Id = 47;
				ucj.ImageIndex = 35;
				ucj.Name = "btnMultiLevelListTwoLvl";
				// 
				// btnMultiLevelListThreeLvl
				// 
				uck.Caption = "List with Three Level";
				uck.Id = 48;
				uck.ImageIndex = 36;
				uck.Name = "btnMultiLevelListThreeLvl";
				// 
				// btnChangeListLevel
				// 
				ucl.Caption = "Change";
				ucl.Id = 49;
				ucl.ImageIndex = 37;
				ucl.Name = "btnChangeListLevel";
				// 
				// btnRemoveNumbering
				// 
				ucm.Caption = "Remove";
				ucm.Id = 50;
				ucm.ImageIndex = 40;
				ucm.Name = "btnRemoveNumbering";
				// 
				// btnChangeStyle
				// 
				ucn.Caption = "Change Style";
				ucn.Id = 51;
				ucn.ImageIndex = 41;
				ucn.Name = "btnChangeStyle";
				// 
				// mnChangeCase
				// 
				uco.Caption = "Change Case";
				uco.Id = 52;
				uco.ImageIndex = 38;
				uco.Name = "mnChangeCase";
				//
				// btnLineSpacing
				//
				ucp.Caption = "Line Spacing";
				ucp.Id = 53;
				ucp.Name = "btnLineSpacing";
				// 
				// btnLineSpacingSingle
				// 
				ucq.Caption = "Single";
				ucq.Id = 54;
				ucq.Name = "btnLineSpacingSingle";
				// 
				// btnLineSpacingLine15
				// 
				ucr.Caption = "1.5 Lines";
				ucr.Id = 56;
				ucr.Name = "btnLineSpacingLine15";
				// 
				// bar4
				// 
				ucs.BarName = "Styles";
				ucs.DockCol = 3;
				ucs.DockRow = 0;
				ucs.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				// ucs links fourteen check-style buttons, uct through udg, one for each paragraph
				// style.
				ucs.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(uct), new DevExpress.XtraBars.LinkPersistInfo(ucu), new DevExpress.XtraBars.LinkPersistInfo(ucv), new DevExpress.XtraBars.LinkPersistInfo(ucw), new DevExpress.XtraBars.LinkPersistInfo(ucx), new DevExpress.XtraBars.LinkPersistInfo(ucy), new DevExpress.XtraBars.LinkPersistInfo(ucz), new DevExpress.XtraBars.LinkPersistInfo(uda), new DevExpress.XtraBars.LinkPersistInfo(udb), new DevExpress.XtraBars.LinkPersistInfo(udc), new DevExpress.XtraBars.LinkPersistInfo(udd), new DevExpress.XtraBars.LinkPersistInfo(ude), new DevExpress.XtraBars.LinkPersistInfo(udf), new DevExpress.XtraBars.LinkPersistInfo(udg)});
				ucs.Text = "Styles";
				// 
				// btnStyleNormal
				// 
				uct.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
				uct.Caption = "Normal";
				uct.Description = "Normal";
				uct.GroupIndex = 1;
				uct.Id = 57;
				uct.Name = "btnStyleNormal";
				// 
				// btnStyleHeading1
				// 
				ucu.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
				ucu.Caption = "Heading 1";
				ucu.Description = "Heading 1";
				ucu.GroupIndex = 1;
				ucu.Id = 58;
				ucu.Name = "btnStyleHeading1";
				// 
				// btnStyleHeading2
				// 
				ucv.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
				ucv.Caption = "Heading 2";
				ucv.Description = "Heading 2";
				ucv.GroupIndex = 1;
				ucv.Id = 59;
				ucv.Name = "btnStyleHeading2";
				// 
				// btnStyleHeading3
				// 
				ucw.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
				ucw.Caption = "Heading 3";
				ucw.Description = "Heading 3";
				ucw.GroupIndex = 1;
				ucw.Id = 60;
				ucw.Name = "btnStyleHeading3";
				// 
				// btnStyleHeading4
				// 
				ucx.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
				ucx.Caption = "Heading 4";
				ucx.Description = "Heading 4";
				ucx.GroupIndex = 1;
				ucx.Id = 61;
				ucx.Name = "btnStyleHeading4";
				// 
				// btnStyleHeading5
				// 
				ucy.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
				ucy.Caption = "Heading 5";
				ucy.Description = "Heading 5";
				ucy.GroupIndex = 1;
				ucy.Id = 62;
				ucy.Name = "btnStyleHeading5";
				// 
				// btnStyleHeading6
				// 
				ucz.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
				ucz.Caption = "Heading 6";
				ucz.Description = "Heading 6";
				ucz.GroupIndex = 1;
				ucz.Id = 63;
				ucz.Name = "btnStyleHeading6";
				// 
				// btnStyleHeading7
				// 
				uda.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
				uda.Caption = "Heading 7";
				uda.Description = "Heading 7";
				uda.GroupIndex = 1;
				uda.Id = 64;
				uda.Name = "btnStyleHeading7";
				// 
				// btnStyleHeading8
				// 
				udb.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
				udb.Caption = "Heading 8";
				udb.Description = "Heading 8";
				udb.GroupIndex = 1;
				udb.Id = 65;
				udb.Name = "btnStyleHeading8";
				// 
				// btnStyleHeading9
				// 
				udc.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
				udc.Caption = "Heading 9";
				udc.Description = "Heading 9";
				udc.GroupIndex = 1;
				udc.Id = 66;
				udc.Name = "btnStyleHeading9";
				// 
				// btnStyleTitle
				// 
				udd.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
				udd.Caption = "Title";
				udd.Description = "Title";
				udd.GroupIndex = 1;
				udd.Id = 67;
				udd.Name = "btnStyleTitle";
				// 
				// btnStyleSubtitle
				// 
				ude.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
				ude.Caption = "Subtitle";
				ude.Description = "Subtitle";
				ude.GroupIndex = 1;
				ude.Id = 68;
				ude.Name = "btnStyleSubtitle";
				// 
				// btnStyleQuote
				// 
				udf.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
				udf.Caption = "Quote";
				udf.Description = "Quote";
				udf.GroupIndex = 1;
				udf.Id = 69;
				udf.Name = "btnStyleQuote";
				// 
				// btnStyleIntenseQuote
				// 
				udg.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
				udg.Caption = "Intense Quote";
				udg.Description = "Intense Quote";
				udg.GroupIndex = 1;
				udg.Id = 70;
				udg.Name = "btnStyleIntenseQuote";
				// 
				// btnStyleApply
				// 
				udh.Caption = "Styles";
				udh.Id = 71;
				udh.ImageIndex = 41;
				udh.Name = "btnStyleApply";
				//
				// Insert Tools
				//
				udi.Caption = "Insert Tools";
				udi.Id = 72;
				udi.Name = "baseTab3";
				// 
				// bar5
				// 
				udj.BarName = "Inserting";
				udj.DockCol = 1;
				udj.DockRow = 0;
				udj.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				// Separators come before udk, uea, uef, uel and uem. uea, uef and uel are
				// drop-down menus, and uem is a plain button placed after the Signature menu.
				udj.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(udk, true), new DevExpress.XtraBars.LinkPersistInfo(udl), new DevExpress.XtraBars.LinkPersistInfo(udm), new DevExpress.XtraBars.LinkPersistInfo(udn), new DevExpress.XtraBars.LinkPersistInfo(udo), new DevExpress.XtraBars.LinkPersistInfo(udp), new DevExpress.XtraBars.LinkPersistInfo(udq), new DevExpress.XtraBars.LinkPersistInfo(udr), new DevExpress.XtraBars.LinkPersistInfo(uds), new DevExpress.XtraBars.LinkPersistInfo(udt), new DevExpress.XtraBars.LinkPersistInfo(udu), new DevExpress.XtraBars.LinkPersistInfo(udv), new DevExpress.XtraBars.LinkPersistInfo(udw), new DevExpress.XtraBars.LinkPersistInfo(udx), new DevExpress.XtraBars.LinkPersistInfo(udy), new DevExpress.XtraBars.LinkPersistInfo(udz), new DevExpress.XtraBars.LinkPersistInfo(uea, true), new DevExpress.XtraBars.LinkPersistInfo(uef, true), new DevExpress.XtraBars.LinkPersistInfo(uel, true), new DevExpress.XtraBars.LinkPersistInfo(uem, true)});
				udj.Text = "Inserting";
				// 
				// btnInsertPictureDialog
				// 
				udk.Caption = "Picture";
				udk.Id = 73;
				udk.ImageIndex = 42;
				udk.Name = "btnInsertPictureDialog";
				// 
				// btnInsertTable
				// 
				udl.Caption = "Table";
				udl.Id = 74;
				udl.ImageIndex = 43;
				udl.Name = "btnInsertTable";
				// 
				// btnInsertPageBreak
				// 
				udm.Caption = "Page Break";
				udm.Id = 75;
				udm.ImageIndex = 44;
				udm.Name = "btnInsertPageBreak";
				// 
				// btnInsertBookmark
				// 
				udn.Caption = "Bookmark";
				udn.Id = 76;
				udn.ImageIndex = 45;
				udn.Name = "btnInsertBookmark";
				// 
				// btnInsertHyperlink
				// 
				udo.Caption = "Hyperlink";
				udo.Id = 77;
				udo.ImageIndex = 46;
				udo.Name = "btnInsertHyperlink";
				// 
				// btnViewHeaderFooterCommands
				// 
				udp.Caption = "Header and Footer";
				udp.Id = 78;
				udp.ImageIndex = 47;
				udp.Name = "btnViewHeaderFooterCommands";
				//
				// Illustrations
				//
				udq.Caption = "Illustrations";
				udq.Id = 79;
				udq.ImageIndex = 44;
				udq.Name = "mnIllustrations";
				// 
				// Links
				// 
				udr.Caption = "Links";
				udr.Id = 80;
				udr.ImageIndex = 46;
				udr.Name = "mnLinks";
				// 
				// Headers and Footers
				// 
				uds.Caption = "Headers and Footers";
				uds.Id = 81;
				uds.ImageIndex = 47;
				uds.Name = "mnHeadersAndFooters";
				//
				// Page and Footer
				//
				udt.Caption = "Page and Footer";
				udt.Id = 82;
				udt.ImageIndex = 48;
				udt.Name = "mnPageAndFooter";
				// 
				// btnInsertTextBox
				// 
				udu.Caption = "Text Box";
				udu.Id = 83;
				udu.ImageIndex = 49;
				udu.Name = "btnInsertTextBox";
				// 
				// btnInsertDateField
				// 
				udv.Caption = "Date";
				udv.Id = 84;
				udv.ImageIndex = 50;
				udv.Name = "btnInsertDateField";
				// 
				// btnInsertPageNumberField
				// 
				udw.Caption = "Page Number";
				udw.Id = 85;
				udw.ImageIndex = 51;
				udw.Name = "btnInsertPageNumberField";
				// 
				// btnInsertPageCountField
				// 
				udx.Caption = "Page Count";
				udx.Id = 86;
				udx.ImageIndex = 52;
				udx.Name = "btnInsertPageCountField";
				// 
				// btnInsertDocVarField
				// 
				udy.Caption = "Field";
				udy.Id = 87;
				udy.ImageIndex = 53;
				udy.Name = "btnInsertDocVarField";
				// 
				// btnViewHeaderFooterCommands
				// 
				udz.Caption = "Header and Footer";
				udz.Id = 88;
				udz.ImageIndex = 47;
				udz.Name = "btnViewHeaderFooterCommands";
				//
				// Symbols
				//
				uea.Caption = "Symbols";
				uea.Id = 89;
				uea.ImageIndex = 56;
				uea.Name = "mnSymbols";
				//
				// Symbols
				//
				ueb.Caption = "Symbol";
				ueb.Id = 90;
				ueb.ImageIndex = 56;
				ueb.Name = "mnSymbol";
				// 
				// btnInsertEmDash
				// 
				uec.Caption = "Em Dash";
				uec.Id = 91;
				uec.ImageIndex = 57;
				uec.Name = "btnInsertEmDash";
				// 
				// btnInsertEnDash
				// 
				ued.Caption = "En Dash";
				ued.Id = 92;
				ued.ImageIndex = 58;
				ued.Name = "btnInsertEnDash";
				// 
				// btnInsertNonBreakingSpace
				// 
				uee.Caption = "Non-breaking Space";
				uee.Id = 93;
				uee.ImageIndex = 59;
				uee.Name = "btnInsertNonBreakingSpace";
				//
				// Insert Equation
				//
				uef.Caption = "Equation";
				uef.Id = 94;
				uef.ImageIndex = 61;
				uef.Name = "mnInsertEquation";
				// 
				// btnInsertEquation
				// 
				ueg.Caption = "Insert New Equation";
				ueg.Description = "Insert New Equation";
				ueg.Id = 95;
				ueg.ImageIndex = 61;
				ueg.Name = "btnInsertEquation";
				// 
				// btnAddEquationToEquationGallery
				// 
				ueh.Caption = "Save Selection to Equation Gallery...";
				// ueh and uei each get their own BarManagerCategory, built from the same name and
				// Guid. Categories group items for customization, which uad turns off above.
				ueh.Category = new DevExpress.XtraBars.BarManagerCategory("XRE Commands", new Guid("1a7f6f6e-3476-4329-bd7a-1804f00aad34"));
				ueh.Description = "Save Selection to Equation Gallery...";
				ueh.Id = 96;
				ueh.ImageIndex = 62;
				ueh.Name = "btnAddEquationToEquationGallery";
				// 
				// btnViewEquationSource
				// 
				uei.Caption = "View Equation Source";
				uei.Category = new DevExpress.XtraBars.BarManagerCategory("XRE Commands", new Guid("1a7f6f6e-3476-4329-bd7a-1804f00aad34"));
				uei.Description = "View Equation Source";
				uei.Id = 97;
				uei.ImageIndex = 63;
				uei.Name = "btnViewEquationSource";
				// 
				// btnShowAsBlack
				// 
				uej.Caption = "Show as Black";
				uej.Description = "Show as Black";
				uej.Id = 98;
				uej.ImageIndex = 64;
				uej.Name = "btnShowAsBlack";
				// 
				// btnChangeEquationNumbering
				// 
				uek.Caption = "Converts Numbering to Auto Numbering";
				uek.Description = "Converts Numbering to Auto Numbering";
				uek.Id = 99;
				uek.ImageIndex = 65;
				uek.Name = "btnChangeEquationNumbering";
				//
				// Insert Signature
				//
				uel.Caption = "Signature";
				uel.Id = 100;
				uel.Name = "mnInsertSignature";
				// 
				// btnInsertSignature
				// 
				uem.Caption = "Insert Signature";
				uem.Description = "Insert Signature";
				uem.Id = 101;
				uem.Name = "btnInsertSignature";
				// 
				// btnGetSignatures
				// 
				uen.Caption = "View Signatures";
				uen.Description = "View Signatures";
				uen.Id = 102;
				uen.ImageIndex = 67;
				uen.Name = "btnGetSignatures";
				// 
				// btnShowAsBlack
				// 
				ueo.Caption = "Show as Black";
				ueo.Description = "Show as Black";
				ueo.Id = 103;
				ueo.ImageIndex = 64;
				ueo.Name = "btnShowAsBlack";
				// 
				// btnLineToSignature
				// 
				uep.Caption = "Draw Line Above Signature";
				uep.Description = "Draw Line Above Signature";
				uep.Id = 104;
				uep.ImageIndex = 69;
				uep.Name = "btnLineToSignature";
				// 
				// btnInsertTimeStampSignature
				// 
				ueq.Caption = "Insert Timestamp";
				ueq.Description = "Insert Timestamp";
				ueq.Id = 105;
				ueq.ImageIndex = 70;
				ueq.Name = "btnInsertTimeStampSignature";
				// 
				// btnViewSignaturesOfCurrentLine
				// 
				uer.Caption = "View Signatures of Current Line";
				uer.Description = "View Signatures of Current Line";
				uer.Id = 106;
				uer.ImageIndex = 109;
				uer.Name = "btnViewSignaturesOfCurrentLine";
				//Format menu
				// 
				// barTabFormat
				// 
				ues.BarName = "Tabs";
				ues.DockCol = 0;
				ues.DockRow = 0;
				ues.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				ues.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(uet)});
				ues.Text = "Tabs";
				// 
				// edTabScroller
				// 
				uet.Caption = "Tab Scroller";
				uet.EditHeight = 22;
				uet.EditWidth = 375;
				uet.Id = 107;
				uet.Name = "edTabScroller";
				// 
				// barFormat
				// 
				ueu.BarName = "Format";
				ueu.DockCol = 1;
				ueu.DockRow = 0;
				ueu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				// Separators begin at uex and at ufd. uey through ufc sit between them, and ufe
				// through ufh come after ufd.
				ueu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(uev), new DevExpress.XtraBars.LinkPersistInfo(uew), new DevExpress.XtraBars.LinkPersistInfo(uex, true), new DevExpress.XtraBars.LinkPersistInfo(uey), new DevExpress.XtraBars.LinkPersistInfo(uez), new DevExpress.XtraBars.LinkPersistInfo(ufa), new DevExpress.XtraBars.LinkPersistInfo(ufb), new DevExpress.XtraBars.LinkPersistInfo(ufc), new DevExpress.XtraBars.LinkPersistInfo(ufd, true), new DevExpress.XtraBars.LinkPersistInfo(ufe), new DevExpress.XtraBars.LinkPersistInfo(uff), new DevExpress.XtraBars.LinkPersistInfo(ufg), new DevExpress.XtraBars.LinkPersistInfo(ufh)});
				ueu.Text = "Format";
				// 
				// btnTableProperties
				// 
				uev.Caption = "Table Properties";
				// The table commands uev, uew, uex, ufj, ufn, ufr, ugn, ugo and ugp start
				// disabled. This method never enables any of them.
				uev.Enabled = false;
				uev.Id = 108;
				uev.ImageIndex = 71;
				uev.Name = "btnTableProperties";
				// 
				// btnAutoFitTableBestFitBarmns
				// 
				uew.Caption = "Auto Fit";
				uew.Enabled = false;
				uew.Id = 109;
				uew.ImageIndex = 72;
				uew.Name = "btnAutoFitTableBestFitBarmns";
				//
				// Insert menu
				//
				uex.Caption = "Insert";
				uex.Enabled = false;
				uex.Id = 110;
				uex.ImageIndex = 73;
				// ImageIndexDisabled chooses a different image, 58, while the item is disabled,
				// which is its state after construction.
				uex.ImageIndexDisabled = 58;
				uex.Name = "mnTableInsert";
				// 
				// btnTableInsertCellsShiftRight
				// 
				uey.Caption = "Insert Cells (Shift Right)";
				uey.Id = 111;
				uey.ImageIndex = 74;
				uey.Name = "btnTableInsertCellsShiftRight";
				// 
				// btnTableInsertCellsShiftDown
				// 
				uez.Caption = "Insert Cells (Shift Down)";
				uez.Id = 112;
				uez.ImageIndex = 75;
				uez.Name = "btnTableInsertCellsShiftDown";
				// 
				// btnTableInsertColumnsOnRight
				// 
				ufa.Caption = "Insert Columns (on the Right)";
				ufa.Id = 113;
				ufa.ImageIndex = 76;
				ufa.Name = "btnTableInsertColumnsOnRight";
				// 
				// btnTableInsertColumnsOnLeft
				// 
				ufb.Caption = "Insert Columns (on the Left)";
				ufb.Id = 114;
				ufb.ImageIndex = 77;
				ufb.Name = "btnTableInsertColumnsOnLeft";
				// 
				// btnTableInsertRowsAbove
				// 
				ufc.Caption = "Insert Rows (Above)";
				ufc.Id = 115;
				ufc.ImageIndex = 78;
				ufc.Name = "btnTableInsertRowsAbove";
				// 
				// btnTableInsertRowsBelow
				// 
				ufd.Caption = "Insert Rows (Below)";
				ufd.Id = 116;
				ufd.ImageIndex = 79;
				ufd.Name = "btnTableInsertRowsBelow";
				// 
				// btnTableDeleteCellsShiftLeft
				// 
				ufe.Caption = "Delete Cells (Shift Left)";
				ufe.Id = 117;
				ufe.ImageIndex = 82;
				ufe.Name = "btnTableDeleteCellsShiftLeft";
				// 
				// btnTableDelete-CellsShiftUp
				// 
				uff.Caption = "Delete Cells (Shift Up)";
				uff.Id = 118;
				uff.ImageIndex = 80;
				uff.Name = "btnTableDelete-CellsShiftUp";
				// 
				// btnTableDeleteColumns
				// 
				ufg.Caption = "Delete Columns";
				ufg.Id = 119;
				ufg.ImageIndex = 81;
				ufg.Name = "btnTableDeleteColumns";
				// 
				// btnTableDeleteRows
				// 
				ufh.Caption = "Delete Rows";
				ufh.Id = 120;
				ufh.ImageIndex = 83;
				ufh.Name = "btnTableDeleteRows";
				//Text Properties
				// 
				// barArrangement
				// 
				ufi.BarName = "Text";
				ufi.DockCol = 3;
				ufi.DockRow = 0;
				ufi.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				// All three links in ufi start a group, so ufj, ufn and ufr are each separated
				// from their neighbors.
				ufi.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(ufj, true), new DevExpress.XtraBars.LinkPersistInfo(ufn, true), new DevExpress.XtraBars.LinkPersistInfo(ufr, true)});
				ufi.Text = "Text";
				// 
				// mnSelectTableCellsTextDirection
				// 
				ufj.Caption = "Cell Direction";
				ufj.Enabled = false;
				ufj.Id = 121;
				ufj.ImageIndex = 84;
				ufj.Name = "mnSelectTableCellsTextDirection";
				// 
				// btnTableCellTextDirectionLeftToRight
				// 
				ufk.Caption = "Left to RIght";
				ufk.Id = 122;
				ufk.ImageIndex = 85;
				ufk.Name = "btnTableCellTextDirectionLeftToRight";
				// 
				// btnTableCellTextDirectionRightToLeft
				// 
				ufl.Caption = "Right to Left";
				ufl.Id = 123;
				ufl.ImageIndex = 86;
				ufl.Name = "btnTableCellTextDirectionRightToLeft";
				// 
				// btnTableCellTextDirectionTopToBottomRotated
				// 
				ufm.Caption = "Top to Bottom(Rotated 90" + " clockwise)";
				ufm.Id = 124;
				ufm.ImageIndex = 87;
				ufm.Name = "btnTableCellTextDirectionTopToBottomRotated";
				// 
				// mnSelectedTableCellsTextAlignment
				// 
				ufn.Caption = "Cell Alignment";
				ufn.Enabled = false;
				ufn.Id = 125;
				ufn.ImageIndex = 90;
				ufn.Name = "mnSelectedTableCellsTextAlignment";
				// 
				// btnTableCellAlignTop
				// 
				ufo.Caption = "Top";
				ufo.Id = 126;
				ufo.ImageIndex = 91;
				ufo.Name = "btnTableCellAlignTop";
				// 
				// btnTableCellAlignCenter
				// 
				ufp.Caption = "Center";
				ufp.Id = 127;
				ufp.ImageIndex = 89;
				ufp.Name = "btnTableCellAlignCenter";
				// 
				// btnTableCellAlignBottom
				// 
				ufq.Caption = "Bottom";
				ufq.Id = 128;
				ufq.ImageIndex = 88;
				ufq.Name = "btnTableCellAlignBottom";
				//
				// Merge
				//
				ufr.Caption = "Merge";
				ufr.Enabled = false;
				ufr.Id = 129;
				ufr.ImageIndex = 95;
				ufr.Name = "mnTableMergesufxs";
				// 
				// btnTableMergeCells
				// 
				ufs.BarName = "Merges";
				ufs.DockCol = 4;
				ufs.DockRow = 0;
				ufs.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				ufs.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(uft), new DevExpress.XtraBars.LinkPersistInfo(ufu), new DevExpress.XtraBars.LinkPersistInfo(ufv)});
				ufs.Text = "Merges";
				// 
				// btnTableMergeCells
				// 
				uft.Caption = "Merge Cells";
				uft.Id = 130;
				uft.ImageIndex = 92;
				uft.Name = "btnTableMergeCells";
				// 
				// btnTableSplitCells
				// 
				ufu.Caption = "Split Cells";
				ufu.Id = 131;
				ufu.ImageIndex = 93;
				ufu.Name = "btnTableSplitCells";
				// 
				// btnTableSplitTable
				// 
				ufv.Caption = "Split Table";
				ufv.Id = 132;
				ufv.ImageIndex = 94;
				ufv.Name = "btnTableSplitTable";
				// 
				// ufw
				// 
				ufw.Caption = "Borders";
				// 
				// bar7
				// 
				ufx.BarName = "Side";
				ufx.DockCol = 0;
				ufx.DockRow = 0;
				ufx.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				ufx.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(ufy, true)});
				ufx.Text = "Borders";
				// 
				// bar8
				//
				uga.BarName = "Border Style";
				uga.DockCol = 3;
				uga.DockRow = 0;
				uga.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				uga.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(ugb), new DevExpress.XtraBars.LinkPersistInfo(ugc), new DevExpress.XtraBars.LinkPersistInfo(ugd)});
				uga.Text = "Border Style";
				// 
				// bar9
				//
				uge.BarName = "Stroke";
				uge.DockCol = 1;
				uge.DockRow = 0;
				uge.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				// Only ugg starts a group on uge, so one separator sits between ugf and ugg.
				uge.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(ugf), new DevExpress.XtraBars.LinkPersistInfo(ugg, true)});
				uge.Text = "Stroke";
				// 
				// ugh
				// 
				ugh.Caption = "Shading";
				// 
				// ugi
				// 
				ugi.Caption = "Borders";
				// 
				// mnTableBorders
				// 
				ugj.Caption = "Borders";
				ugj.Id = 133;
				ugj.ImageIndex = 98;
				ugj.Name = "mnTableBorders";
				// 
				// ugk
				// 
				ugk.Caption = "Shading";
				// 
				// ugl
				// 
				ugl.Caption = "Table Style Options";
				// 
				// bar14
				//
				ugm.BarName = "baseTab5";
				ugm.DockCol = 0;
				ugm.DockRow = 0;
				ugm.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				ugm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(ugn), new DevExpress.XtraBars.LinkPersistInfo(ugo), new DevExpress.XtraBars.LinkPersistInfo(ugp)});
				ugm.Text = "Styles";
				// 
				// cbTableAlignment
				// 
				ugn.Caption = "Text Alignment";
				ugn.Enabled = false;
				ugn.Id = 134;
				ugn.Name = "cbTableAlignment";
				// 
				// cbTableIndent
				// 
				ugo.Caption = "Text Indent(from  0 to  22)";
				ugo.Enabled = false;
				ugo.Id = 135;
				ugo.Name = "cbTableIndent";
				//
				// Table Style
				//
				ugp.Caption = "Table Style";
				ugp.Enabled = false;
				ugp.Id = 136;
				ugp.Name = "cbTableStyle";
				// 
				// bar15
				//
				ugq.BarName = "Style Options";
				ugq.DockCol = 1;
				ugq.DockRow = 0;
				ugq.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				ugq.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(ugr, true), new DevExpress.XtraBars.LinkPersistInfo(ugs), new DevExpress.XtraBars.LinkPersistInfo(ugt)});
				ugq.Text = "Style Options";
				// 
				// btnTableHeaderRowFormatting
				// 
				ugr.Caption = "Header Row";
				ugr.Id = 137;
				ugr.ImageIndex = 99;
				ugr.Name = "btnTableHeaderRowFormatting";
				// 
				// btnTableFirstColumnFormatting
				// 
				ugs.Caption = "First Column";
				ugs.Id = 138;
				ugs.ImageIndex = 100;
				ugs.Name = "btnTableFirstColumnFormatting";
				// 
				// btnTableTotalRowFormatting
				// 
				ugt.Caption = "Total Row";
				ugt.Id = 139;
				ugt.ImageIndex = 102;
				ugt.Name = "btnTableTotalRowFormatting";
				//
				// Last Column 
				//
				ugu.BarName = "Last Column";
				ugu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				ugu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(ugv), new DevExpress.XtraBars.LinkPersistInfo(ugw)});
				ugu.Text = "Last Column";
				// 
				// bar16
				//
				ugv.Caption = "Lines Style";
				ugv.Description = "Styles of Borders";
				ugv.Id = 141;
				ugv.Name = "bciFirstLeft";
				// 
				// bar17
				// 
				ugw.Caption = "Borders Brush";
				// ugw opens as a submenu whose single entry is ugx.
				ugw.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(ugx, true)});
				// 
				// barTableBorders
				// 
				ugy.BarName = "Borders";
				ugy.DockCol = 2;
				ugy.DockRow = 0;
				ugy.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				ugy.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(ugz)});
				ugy.Text = "Borders";
				//File Operations
				//
				// bar12
				// 
				uha.BarName = "baseTab6";
				uha.DockCol = 0;
				uha.DockRow = 0;
				uha.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				// uhe begins a group, separating the Router and Record Documents entries from the
				// file commands uhb, uhc and uhd.
				uha.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(uhb), new DevExpress.XtraBars.LinkPersistInfo(uhc), new DevExpress.XtraBars.LinkPersistInfo(uhd), new DevExpress.XtraBars.LinkPersistInfo(uhe, true), new DevExpress.XtraBars.LinkPersistInfo(uhf)});
				uha.Text = "File Operations";
				// 
				// fileOpenBtnBar1
				// 
				uhb.Caption = "File Open";
				uhb.Id = 141;
				uhb.ImageIndex = 1;
				uhb.Name = "fileOpenBtnBar1";
				// 
				// fileSaveAsBtnBar1
				// 
				uhc.Caption = "Save As";
				uhc.Id = 142;
				uhc.ImageIndex = 3;
				uhc.Name = "fileSaveAsBtnBar1";
				// 
				// fileConvertBar1
				// 
				uhd.Caption = "Convert";
				uhd.Id = 143;
				uhd.ImageIndex = 28;
				uhd.Name = "fileConvertBar1";
				//
				// Router
				//
				uhe.Caption = "Router";
				uhe.Id = 144;
				uhe.ImageIndex = 71;
				uhe.Name = "btnRouter";

				//Record Documents
				uhf.Caption = "Record Documents";
				uhf.Id = 145;
				uhf.ImageIndex = 65;
				uhf.Name = "btnRecordDocs";
				// 
				// uhg
				// 
				uhg.Caption = "Exit";
				// uhg, uhh and uhi use Ids in the 600 range, apart from the lower numbers given to
				// the other items.
				uhg.ImageIndex = 3;
				uhg.Id = 600;
				uhg.Name = "btnExit";
				// 
				// uhh
				// 
				uhh.Caption = "Utilities";
				uhh.ImageIndex = 44;
				uhh.Id = 601;
				uhh.Name = "btnUtilities";
				// 
				// uhi
				// 
				uhi.Caption = "Manage Files";
				uhi.ImageIndex = 33;
				uhi.Id = 602;
				uhi.Name = "btnManageFiles";
				// 
				// Search Text
				uhj.OptionsBar.AllowQuickCustomization = false;
				uhj.BarName = "Search";
				uhj.DockCol = 8;
				uhj.Offset = 8;
				uhj.DockRow = 0;
				uhj.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				uhj.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(uhk)});
				uhj.Text = "Search";
				// 
				// btnSearchField
				// 
				uhk.AutoFillWidth = true;
				uhk.Caption = "Search by Keyword";
				uhk.Id = 603;
				uhk.Name = "btnSearchField";
				// 
				// barAlignment
				// 
				uhl.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				uhl.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(uhm), new DevExpress.XtraBars.LinkPersistInfo(uhn), new DevExpress.XtraBars.LinkPersistInfo(uho), new DevExpress.XtraBars.LinkPersistInfo(uhp), new DevExpress.XtraBars.LinkPersistInfo(uhq), new DevExpress.XtraBars.LinkPersistInfo(uhr)});
				// 
				// bAlignLeft
				// 
				uhm.BindableChecked = true;
				uhm.Caption = "Align Left";
				uhm.Checked = true;
				uhm.GroupIndex = 1;
				uhm.Id = 141;
				uhm.Name = "bAlignLeft";
				// 
				// bAlignCenter
				// 
				uhn.Caption = "Align Center";
				uhn.GroupIndex = 1;
				uhn.Id = 141;
				uhn.Name = "bAlignCenter";
				// 
				// bAlignRight
				// 
				uho.Caption = "Align Right";
				uho.GroupIndex = 1;
				uho.Id = 142;
				uho.Name = "bAlignRight";
				// 
				// bAlignAroundText
				// 
				uhp.Caption = "Align Around";
				uhp.Description = "Align Around the Text, Usually used for inserting images";
				uhp.GroupIndex = 1;
				uhp.Id = 143;
				uhp.Name = "bAlignAroundText";
				// 
				// bFormatPage
				//
				uhq.Caption = "Format Page...";
				uhq.Id = 144;
				uhq.Name = "bFormatPage";
				// 
				// bMargins
				// 
				uhr.Caption = "Margins...";
				uhr.Id = 145;
				uhr.Name = "bMargins";
				//Navigation
				uhs.BarName = "Navigation";
				uhs.DockCol = 5;
				uhs.DockRow = 0;
				uhs.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				uhs.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(uht)});
				uhs.Text = "Navigation";
				// 
				// GalleryStyles
				//
				uht.Caption = "Style";
				uht.EditWidth = 120;
				uht.Id = 146;
				uht.Name = "GalleryStyles";
				// 
				// buttonGroup1
				// 
				DevExpress.XtraBars.Ribbon.GalleryItem galleryItem561 = new DevExpress.XtraBars.Ribbon.GalleryItem();
				DevExpress.XtraBars.Ribbon.GalleryItem galleryItem562 = new DevExpress.XtraBars.Ribbon.GalleryItem();
				DevExpress.XtraBars.Ribbon.GalleryItem galleryItem563 = new DevExpress.XtraBars.Ribbon.GalleryItem();
				galleryItemGroup1.Caption = "Paragraph Styles";
				galleryItemGroup1.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {galleryItem561, galleryItem562, galleryItem563});
				//
				// barRouter
				//
				uhu.OptionsBar.AllowQuickCustomization = false;
				uhu.BarName = "Router";
				uhu.DockCol = 8;
				uhu.DockRow = 0;
				uhu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				uhu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(uhv, true), new DevExpress.XtraBars.LinkPersistInfo(uhx, true)});
				uhu.OptionsBar.DisableClose = true;
				uhu.OptionsBar.DisableCustomization = true;
				uhu.OptionsBar.DrawDragBorder = false;
				uhu.Text = "Router";
				// 
				// cbRouter
				// 
				uhv.Caption = "Search by Patient";
				// uhv edits through uhw, a spin editor, so its value is numeric and can be stepped
				// with the spin buttons.
				uhv.Edit = uhw;
				uhv.EditWidth = 130;
				uhv.Id = 184;
				uhv.Name = "cbRouter";
				uhw.AutoHeight = false;
				// 
				// meSearchRouter
				// 
				uhx.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
				uhx.Caption = "Search Router";
				uhx.Edit = uhy;
				uhx.EditWidth = 100;
				uhx.Id = 185;
				uhx.Name = "meSearchRouter";
				uhy.AutoHeight = false;
				uhy.Name = "repMESearchRouter";
				// 
				// Format / Clear All
				uhz.Caption = "Clear All";
				uhz.Description = "Clear All Formatting";
				uhz.Id = 213;
				uhz.Name = "btnFormatClear";
				// 
				// baseTab7
				// 
				uia.Caption = "Format";
				uia.Enabled = false;
				uia.Id = 146;
				uia.Name = "baseTab7";
				// 
				// mnFontEffects
				// 
				uib.Caption = "Subscript/Superscript...";
				// The description is two literals joined into one sentence; the space before "to"
				// comes from the first literal.
				uib.Description = "Shows the Font Dialog, where you can apply Subscript or Superscript formatting " + "to the selected text.";
				uib.ImageIndex = 8;
				uib.Id = 147;
				uib.Name = "mnFontEffects";
				// 
				// mnFirstLineIndent
				// 
				uic.Caption = "F&irst Line Indent";
				uic.Description = "";
				uic.Id = 148;
				uic.ImageIndex = 22;
				uic.Name = "mnFirstLineIndent";
				// 
				// mnParagraphSpacing
				// 
				uid.Caption = "&Spacing";
				uid.Description = "";
				uid.Id = 149;
				uid.ImageIndex = 23;
				uid.Name = "mnParagraphSpacing";
				// 
				// bnParagraphSpacingAuto
				// 
				uie.Caption = "Auto";
				uie.Description = "";
				uie.Id = 150;
				uie.Name = "bnParagraphSpacingAuto";
				// 
				// bnParagraphSpacingLines1
				// 
				uif.Caption = "Lines 1";
				uif.Description = "";
				uif.Id = 151;
				uif.Name = "bnParagraphSpacingLines1";
				// 
				// bnParagraphSpacingLines15
				// 
				uig.Caption = "Lines 1.5";
				uig.Description = "";
				uig.Id = 152;
				uig.Name = "bnParagraphSpacingLines15";
				// 
				// bnParagraphSpacingLines2
				// 
				uih.Caption = "Lines 2";
				uih.Description = "";
				uih.Id = 153;
				uih.Name = "bnParagraphSpacingLines2";
				// 
				// bParagraph
				// 
				uii.Caption = "Format Paragraph...";
				uii.Description = "";
				uii.Id = 154;
				uii.Name = "bParagraph";
				//Alignment
				// 
				// uij
				//
				uij.Caption = "Up Down";
				// 
				// modifyAlignments
				// 
				uik.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
				uik.Caption = "Order";
				uik.Id = 215;
				uik.Name = "modifyAlignments";
				// 
				// mnOrder
				// 
				uil.Caption = "<b>Order</b>";
				uil.Id = 215;
				uil.Name = "mnOrder";
				// 
				// btnOrder
				// 
				uim.Caption = "Order";
				uim.Id = 217;
				uim.Name = "btnOrder";
				// 
				// btnSetOrder
				// 
				uin.Caption = "Order";
				uin.Description = "Picture Inserted";
				uin.Id = 216;
				uin.Name = "btnSetOrder";
				// 
				// barHiddenKey
				// 
				uio.BarName = "Hidden Key";
				uio.DockCol = 4;
				uio.DockRow = 0;
				uio.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				// uio links only uip, a BarLinkContainerItem, which shows the links it contains in
				// place on the bar rather than as a submenu.
				uio.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(uip)});
				uio.Text = "Hidden Key";
				// 
				// mnSetOrder
				// 
				uip.Caption = "Order";
				uip.Id = 218;
				uip.Name = "mnSetOrder";
				// 
				// btnHiddenKey
				// 
				uiq.Caption = "Order";
				uiq.Id = 219;
				uiq.Name = "btnHiddenKey";
				// 
				// btnShowHiddenKey
				// 
				uir.Caption = "Order";
				uir.Id = 220;
				uir.Name = "btnShowHiddenKey";
				//
				//  Router Items
				//
				uis.Caption = "Router Items";
				uis.Id = 221;
				uis.Name = "mnRouterItems";

				//Worksheet
				// 
				// barDaF
				// 
				uiv.BarName = "Fetus";
				uiv.DockCol = 4;
				uiv.DockRow = 0;
				uiv.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				uiv.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(uiw), new DevExpress.XtraBars.LinkPersistInfo(uix), new DevExpress.XtraBars.LinkPersistInfo(uiy), new DevExpress.XtraBars.LinkPersistInfo(uiz), new DevExpress.XtraBars.LinkPersistInfo(uja), new DevExpress.XtraBars.LinkPersistInfo(ujb), new DevExpress.XtraBars.LinkPersistInfo(ujc), new DevExpress.XtraBars.LinkPersistInfo(ujd), new DevExpress.XtraBars.LinkPersistInfo(uje), new DevExpress.XtraBars.LinkPersistInfo(ujf)});
				uiv.Text = "Fetus";
				// 
				// mnPlacenta
				// 
				uiw.Caption = "Placenta";
				uiw.Description = "Placenta Type";
				uiw.Id = 222;
				uiw.Name = "mnPlacenta";
				// Visibility Never hides every link of uiw, so the Placenta submenu does not
				// appear on uiv even though it is the bar's first link. The placenta buttons uix
				// through ujf are linked directly on uiv and are not affected.
				uiw.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				// 
				// btnPlacenta
				// 
				uix.Caption = "Anterior Placenta";
				uix.Description = "";
				uix.Id = 223;
				uix.Name = "btnPlacenta";
				// 
				// btnPlacentaPosterior
				// 
				uiy.Caption = "Posterior Placenta";
				uiy.Description = "";
				uiy.Id = 224;
				uiy.Name = "btnPlacentaPosterior";
				// 
				// btnPlacentaFundal
				// 
				uiz.Caption = "Fundal Placenta";
				uiz.Description = "";
				uiz.Id = 225;
				uiz.Name = "btnPlacentaFundal";
				//
				// Placenta Location
				//
				uja.Caption = "Low Lying Placenta";
				uja.Description = "";
				uja.Id = 226;
				uja.Name = "btnPlacentaLow";
				// 
				// btnPlacentaMarginal
				// 
				ujb.Caption = "Marginal Praevia";
				ujb.Description = "";
				ujb.Id = 227;
				ujb.Name = "btnPlacentaMarginal";
				// 
				// btnPlacentaComplete
				// 
				ujc.Caption = "Complete Placenta Praevia";
				ujc.Description = "";
				ujc.Id = 228;
				ujc.Name = "btnPlacentaComplete";
				// 
				// btnPlacentaPartial
				// 
				ujd.Caption = "Partial Praevia";
				ujd.Description = "";
				ujd.Id = 229;
				ujd.Name = "btnPlacentaPartial";
				// 
				// btnPlacentaMarginSep1
				// 
				uje.Caption = "Placental Margins";
				uje.Description = "";
				// The Ids jump to 312 and 313 here, outside the range of the surrounding items.
				uje.Id = 312;
				uje.Name = "btnPlacentaMarginSep1";
				// 
				// btnPlacentaMarginLeft
				// 
				ujf.Caption = "Left";
				ujf.Description = "";
				ujf.Id = 313;
				ujf.Name = "btnPlacentaMarginLeft";
				// 
				// barLiquorVolume
				// 
				ujg.BarName = "Amniotic Fluid Volume";
				ujg.DockCol = 5;
				ujg.DockRow = 0;
				ujg.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				ujg.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(ujh), new DevExpress.XtraBars.LinkPersistInfo(uji), new DevExpress.XtraBars.LinkPersistInfo(ujj)});
				ujg.Text = "Amniotic Fluid Volume";
				// 
				// btnDvpTwinAmnionicity
				// 
				ujh.Caption = "Dichorionic Diamniotic";
				ujh.Description = "";
				ujh.Id = 230;
				ujh.Name = "btnDvpTwinAmnionicity";
				// 
				// btnMvpTwinAmnionicity
				// 
				uji.Caption = "Monochorionic Diamniotic";
				uji.Description = "";
				uji.Id = 231;
				uji.Name = "btnMvpTwinAmnionicity";
				// 
				// btnMvpTwinDesinent
				// 
				ujj.Caption = "Monochorionic Monoamniotic";
				ujj.Description = "";
				ujj.Id = 232;
				ujj.Name = "btnMvpTwinDesinent";
				// 
				// barOutsideH
				// 
				ujk.BarName = "Uterus";
				ujk.DockCol = 1;
				ujk.DockRow = 0;
				ujk.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				ujk.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(ujl), new DevExpress.XtraBars.LinkPersistInfo(ujm), new DevExpress.XtraBars.LinkPersistInfo(ujn), new DevExpress.XtraBars.LinkPersistInfo(ujo)});
				ujk.Text = "Uterus";
				// 
				// btnOutSideLeftH
				// 
				ujl.Caption = "Uterus";
				ujl.Id = 233;
				ujl.Name = "btnOutSideLeftH";
				//
				// Uterine Measurement
				//
				ujm.Caption = "Cervical Length Measurement";
				ujm.Id = 234;
				ujm.Name = "btnUterineMeasure";
				//
				// Uterine Location
				//
				ujn.Caption = "Left Uterine Artery Resistance";
				ujn.Description = "Left View";
				ujn.Id = 235;
				ujn.Name = "btnLeftRoundLigament";
				//
				// Uterine Presence
				//
				ujo.Caption = "Right Uterine Artery Resistance";
				ujo.Description = "Right View";
				ujo.Id = 236;
				ujo.Name = "btnRightRoundLigament";

				// 
				// bar3
				//
				ujp.BarName = "Ultrasound";
				ujp.DockCol = 2;
				ujp.DockRow = 0;
				ujp.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				ujp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(ujq), new DevExpress.XtraBars.LinkPersistInfo(ujr), new DevExpress.XtraBars.LinkPersistInfo(ujs), new DevExpress.XtraBars.LinkPersistInfo(ujt), new DevExpress.XtraBars.LinkPersistInfo(uju), new DevExpress.XtraBars.LinkPersistInfo(ujv), new DevExpress.XtraBars.LinkPersistInfo(ujw), new DevExpress.XtraBars.LinkPersistInfo(ujx), new DevExpress.XtraBars.LinkPersistInfo(ujy), new DevExpress.XtraBars.LinkPersistInfo(ujz)});
				ujp.Text = "Ultrasound";
				// 
				// btnOutsideLeftOo
				// 
				ujq.Caption = "Left Ovary";
				ujq.Description = "Left View";
				ujq.Id = 237;
				ujq.Name = "btnOutsideLeftOo";
				// 
				// btnOutsideRightOo
				// 
				ujr.Caption = "Right Ovary";
				ujr.Description = "Right View";
				ujr.Id = 238;
				ujr.Name = "btnOutsideRightOo";
				//
				// Outside Pelvic Mass
				//
				ujs.Caption = "Outside Pelvic Mass";
				ujs.Id = 239;
				ujs.Name = "btnOutsidePMass";
				//
				// Outside Fluted Mass
				//
				ujt.Caption = "Outside Fluted Mass";
				ujt.Id = 240;
				ujt.Name = "btnOutsideFMass";
				//
				// Outside Right Adnexa Mass
				//
				uju.Caption = "Outside Right Adnexa Mass";
				uju.Id = 241;
				uju.Name = "btnOutsideRAMass";
				//
				// Outside Left Adnexa Mass
				//
				ujv.Caption = "Outside Left Adnexa Mass";
				ujv.Id = 242;
				ujv.Name = "btnOutsideLAMass";
				//
				// Outside Left Round Ligament
				//
				ujw.Caption = "Outside Left Round Ligament";
				ujw.Id = 243;
				ujw.Name = "btnOutsideLRLigament";
				// 
				// Outside Right Round Ligament
				//
				ujx.Caption = "Outside Right Round Ligament";
				ujx.Id = 244;
				ujx.Name = "btnOutsideRRLigament";
				// 
				// Outside Centralx Fluids
				//
				ujy.Caption = "Outside Centralx Fluids";
				ujy.Id = 245;
				ujy.Name = "btnOutsideCFluids";
				// 
				// Outside CS
				// 
				ujz.Caption = "Outside Cul-de-sac";
				ujz.Id = 246;
				ujz.Name = "btnOutsideCS";
				// 
				// barAlignment
				// 
				uka.BarName = "Alignment";
				uka.DockCol = 1;
				uka.DockRow = 0;
				uka.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				uka.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(ukb), new DevExpress.XtraBars.LinkPersistInfo(ukc), new DevExpress.XtraBars.LinkPersistInfo(ukd)});
				uka.Text = "Alignment";
				// 
				// btnArrangementFirst
				// 
				ukb.Caption = "First";
				ukb.Description = "";
				ukb.Id = 247;
				ukb.Name = "btnArrangementFirst";
				// 
				// btnArrangementNone
				// 
				ukc.Caption = "Irr";
				ukc.Description = "";
				ukc.Id = 248;
				ukc.Name = "btnArrangementNone";
				// 
				// btnAlignment
				// 
				ukd.Caption = "Fetal Number";
				ukd.Edit = uke;
				ukd.EditWidth = 45;
				ukd.Id = 249;
				ukd.Name = "btnAlignment";
				// 
				// barPlacenta
				//
				ukf.BarName = "Left Adnexa";
				ukf.DockCol = 2;
				ukf.DockRow = 0;
				ukf.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
				// ukx is linked on this bar but is hidden at the end of the method with Visibility
				// Never, so its Right Adnexa entries do not appear here.
				ukf.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(ukg), new DevExpress.XtraBars.LinkPersistInfo(ukh), new DevExpress.XtraBars.LinkPersistInfo(uko), new DevExpress.XtraBars.LinkPersistInfo(ukx), new DevExpress.XtraBars.LinkPersistInfo(ulb)});
				ukf.Text = "Left Adnexa";
				// 
				//  Appearance of Left Adnexa
				//
				ukg.Caption = "Appearance of Left Adnexa";
				ukg.Id = 250;
				ukg.Name = "btnAdnexaLeft";
				// 
				// By_Shape
				// 
				ukh.Caption = "By Shape";
				ukh.Id = 251;
				ukh.Name = "By_Shape";
				// 
				// btnLeftSynonymous
				// 
				uki.Caption = "Synonymous";
				uki.Description = "";
				uki.Id = 252;
				uki.Name = "btnLeftSynonymous";
				// 
				// btnLeftNormal
				// 
				ukj.Caption = "Normal";
				ukj.Description = "";
				ukj.Id = 253;
				ukj.Name = "btnLeftNormal";
				// 
				// btnLeftObscured
				// 
				ukk.Caption = "Obscured";
				ukk.Description = "";
				ukk.Id = 254;
				ukk.Name = "btnLeftObscured";
				// 
				// btnLeftAbnormal
				// 
				ukl.Caption = "Abnormal";
				ukl.Description = "";
				ukl.Id = 255;
				ukl.Name = "btnLeftAbnormal";
				// 
				// btnLeftUnremarkable
				// 
				ukm.Caption = "Unremarkable";
				ukm.Description = "";
				ukm.Id = 256;
				ukm.Name = "btnLeftUnremarkable";
				// 
				// btnLeftSymmetry
				// 
				ukn.Caption = "Symmetry";
				ukn.Description = "";
				ukn.Id = 257;
				ukn.Name = "btnLeftSymmetry";
				// 
				// By_Position
				// 
				uko.Caption = "By Position";
				uko.Id = 258;
				uko.Name = "By_Position";
				// 
				// btnPositionUnremarkable
				// 
				ukp.Caption = "Unremarkable";
				ukp.Description = "";
				ukp.Id = 259;
				ukp.Name = "btnPositionUnremarkable";
				// 
				// btnPositionRetroverted
				// 
				ukq.Caption = "Retroverted";
				ukq.Description = "";
				ukq.Id = 260;
				ukq.Name = "btnPositionRetroverted";
				// 
				// btnPositionAnteverted
				// 
				ukr.Caption = "Anteverted";
				ukr.Description = "";
				ukr.Id = 261;
				ukr.Name = "btnPositionAnteverted";
				// 
				// btnPositionPlacenta
				// 
				uks.Caption = "Normal Placenta Position";
				uks.Description = "";
				uks.Id = 262;
				uks.Name = "btnPositionPlacenta";
				// 
				// btnPositionHydronephrosis
				// 
				ukt.Caption = "Hydronephrosis";
				ukt.Description = "";
				ukt.Id = 263;
				ukt.Name = "btnPositionHydronephrosis";
				// 
				// btnParametrium34
				// 
				uku.Caption = "Feels Like Left Broad LIgament";
				uku.Description = "";
				uku.Id = 264;
				uku.Name = "btnParametrium34";
				// 
				// btnParametrium35
				// 
				ukv.Caption = "Thickness on Left Broad Ligament";
				ukv.Description = "";
				ukv.Id = 265;
				ukv.Name = "btnParametrium35";
				// 
				// btnParametrium36
				// 
				ukw.Caption = "Nodularity of Left Broad Ligament";
				ukw.Description = "";
				ukw.Id = 266;
				ukw.Name = "btnParametrium36";

				// 
				// ukx
				//
				ukx.Caption = "Right Adnexa";
				// ukx is a submenu, so its three links are listed on the submenu itself rather
				// than on a bar.
				ukx.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(uky), new DevExpress.XtraBars.LinkPersistInfo(ukz), new DevExpress.XtraBars.LinkPersistInfo(ula)});
				// 
				//Appearance of Right Adnexa
				//
				uky.Caption = "Appearance of Right Adnexa";
				uky.Id = 267;
				uky.Name = "btnAdnexaRight";
				// 
				// By_Shape
				// 
				ukz.Caption = "By Shape";
				ukz.Id = 268;
				ukz.Name = "By_Shape";

				// 
				// Not_Feel_Left
				// 
				ula.Caption = "Not Feel Left Broad Ligament";
				ula.Description = "";
				ula.Id = 269;
				ula.Name = "Not_Feel_Left";
				// 
				// ulb
				//
				ulb.Caption = "Uterus";
				// ulb opens the uterus submenu, which holds ulc, uld and ule.
				ulb.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(ulc), new DevExpress.XtraBars.LinkPersistInfo(uld), new DevExpress.XtraBars.LinkPersistInfo(ule)});
				// 
				//  Appearance of Uterus
				//
				ulc.Caption = "Appearance of Uterus";
				ulc.Id = 270;
				ulc.Name = "btnUterus";
				// 
				// By_Position
				// 
				uld.Caption = "By Position";
				uld.Id = 271;
				uld.Name = "By_Position";
				// 
				// btnPositionUnremarkable
				// 
				ule.Caption = "Unremarkable";
				ule.Description = "";
				ule.Id = 272;
				ule.Name = "btnPositionUnremarkable";
				// 
				// barDockControl1
				// 
				ulf.Dock = DockStyle.Top;
				ulf.Location = new Point(1262, 0);
				ulf.Manager = uad;
				ulf.Size = new Size(696, 79);
				// 
				// barDockControl2
				// 
				ulg.Dock = DockStyle.Bottom;
				// Every bar in this method docks Top, so the bottom, left and right dock controls
				// start with zero thickness.
				ulg.Location = new Point(1262, 474);
				ulg.Manager = uad;
				ulg.Size = new Size(696, 0);
				// 
				// barDockControl3
				// 
				ulh.Dock = DockStyle.Left;
				ulh.Location = new Point(1262, 79);
				ulh.Manager = uad;
				ulh.Size = new Size(0, 395);
				// 
				// barDockControl4
				// 
				uli.Dock = DockStyle.Right;
				uli.Location = new Point(1958, 79);
				uli.Manager = uad;
				uli.Size = new Size(0, 395);
				// 
				// GroupBoxOnlyPanel2
				// 
				tzz.Controls.Add(uab);
				tzz.Controls.Add(uaa);
				tzz.Location = new Point(399, 225);
				tzz.Name = "tzz";
				tzz.Size = new Size(364, 432);
				tzz.TabIndex = 9;
				tzz.TabStop = false;
				tzz.Text = "Combination";
				// 
				// uab
				//
				uab.AllowDrop = true;
				uab.AutoScroll = true;
				uab.BorderStyle = BorderStyle.FixedSingle;
				uab.Dock = DockStyle.Top;
				uab.Location = new Point(2, 43);
				uab.Name = "uab";
				uab.Size = new Size(360, 162);
				uab.TabIndex = 46;
				uab.DragDrop += new DragEventHandler(umi);
				uab.DragEnter += new DragEventHandler(umj);
				uab.MouseUp += new MouseEventHandler(umk);
				//
				//uaa
				//
				uaa.Dock = DockStyle.Bottom;
				uaa.Location = new Point(2, 201);
				// uaa uses uad as its menu manager, like uac.
				uaa.MenuManager = uad;
				uaa.Name = "uaa";
				uaa.Size = new Size(360, 229);
				//
				// PictureMenu
				//
				ulj.Name = ("uce");
				// Assigning ulj to the form makes it the right-click menu for the form and for
				// child controls that have no menu of their own.
				this.ContextMenuStrip = ulj;
				// ResumeLayout(false) re-enables layout without running the pending pass. The
				// group boxes that then get PerformLayout (tzc, tzu, tzv and tzx) are exactly the
				// ones holding AutoSize labels, check boxes or radio buttons, so those children
				// are measured now.
				this.tzw.ResumeLayout(false);
				tzc.ResumeLayout(false);
				tzc.PerformLayout();
				tzd.ResumeLayout(false);
				tzt.ResumeLayout(false);
				tzu.ResumeLayout(false);
				tzu.PerformLayout();
				tzv.ResumeLayout(false);
				tzv.PerformLayout();
				tzx.ResumeLayout(false);
				tzx.PerformLayout();
				tzy.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)uad).EndInit();
				((System.ComponentModel.ISupportInitialize)uax).EndInit();
				((System.ComponentModel.ISupportInitialize)uaz).EndInit();
				((System.ComponentModel.ISupportInitialize)ubz).EndInit();
				((System.ComponentModel.ISupportInitialize)ucb).EndInit();
				((System.ComponentModel.ISupportInitialize)uke).EndInit();
				((System.ComponentModel.ISupportInitialize)uhw).EndInit();
				((System.ComponentModel.ISupportInitialize)uhy).EndInit();
				tzz.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)uaa).EndInit();
				// The form's layout is resumed and then suspended again. The form-level settings
				// below, covering scaling, client size, the final parenting of children, border
				// and events, are applied as one more batch.
				this.ResumeLayout(false);
				this.SuspendLayout();
				// AutoScaleMode.Font with dimensions 5 by 6 records the font metrics the layout
				// was made for. At run time WinForms compares them with the current font and
				// scales child bounds by the ratio; for example, if the current font averages 7
				// units wide, widths are scaled by 1.4.
				this.AutoScaleDimensions = new SizeF(5.0f, 6.0f);
				this.AutoScaleMode = AutoScaleMode.Font;
				this.ClientSize = new Size(636, 359);
				// Adding these controls to the form moves each one out of its earlier parent: tzd
				// out of tzc, tzc and tzu out of tzt, and uac out of tzy. After this, the form's
				// direct children are tzd, tzc, tzt, tzu, tzv, tzw, tzx, tzy, uac and tzz.
				this.Controls.Add(tzd);
				this.Controls.Add(tzc);
				this.Controls.Add(tzt);
				this.Controls.Add(tzu);
				this.Controls.Add(tzv);
				this.Controls.Add(tzw);
				this.Controls.Add(tzx);
				this.Controls.Add(tzy);
				this.Controls.Add(uac);
				this.Controls.Add(tzz);
				// A sizable tool window has a small caption and can be resized. With MaximizeBox,
				// MinimizeBox and ShowInTaskbar all false and CenterScreen placement, it opens as
				// a centered auxiliary window.
				this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
				this.HelpButton = false;
				this.MaximizeBox = false;
				this.MinimizeBox = false;
				this.Name = "FormCombination";
				this.ShowInTaskbar = false;
				this.StartPosition = FormStartPosition.CenterScreen;
				this.Text = "";
				// uls runs before the form closes, and its event arguments allow the close to be
				// cancelled. ulr runs on the form's Load event.
				this.FormClosing += new FormClosingEventHandler(uls);
				this.Load += new EventHandler(ulr);
				this.ResumeLayout(false);
				//Order Type
				tzc.Visible = false;
				tzd.Visible = false;
				tze.Visible = false;
				tzh.Visible = false;
				tzi.Visible = false;
				tzj.Visible = false;
				tzk.Visible = false;
				tzl.Visible = false;
				//
				// Order Page
				tzt.Visible = false;
				tzu.Visible = false;
				tzv.Visible = false;
				tzw.Visible = false;
				tzx.Visible = false;
				tzy.Visible = false;
				//
				// Combination Panel
				// 
				uab.Visible = false;
				uaa.Visible = false;
				//For All Layout format
				uaf.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				uah.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				uap.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				//Main Tab bar
				//
				uao.Visible = false;
				uaq.Visible = false;
				uav.Visible = false;
				ubt.Visible = false;
				ucs.Visible = false;
				udj.Visible = false;
				ues.Visible = false;
				ueu.Visible = false;
				ufi.Visible = false;
				ufx.Visible = false;
				uge.Visible = false;
				ufs.Visible = false;
				ugq.Visible = false;
				ugm.Visible = false;
				ugy.Visible = false;
				uga.Visible = false;
				ugu.Visible = false;
				uha.Visible = false;
				// File
				uhh.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				uhj.Visible = false;
				uay.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				uby.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				uhs.Visible = false;
				uht.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				uhu.Visible = false;
				uhv.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				uhz.Enabled = false;
				uia.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				uib.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				uic.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				uid.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				uii.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				uij.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				uiv.Visible = false;
				uio.Visible = false;
				ujg.Visible = false;
				ujk.Visible = false;
				ujp.Visible = false;
				uka.Visible = false;
				ukf.Visible = false;
				ukx.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				uig.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				uih.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				// This is set after EndInit on uke, so the editor settings are complete when the
				// value is applied, and the Fetal Number field starts at 1.
				ukd.EditValue = 1;
				// 
				// tzz
				this.tzz.Visible = false;
				this.tzz.TabStop = false;
				this.tzz.Text = "Combination";
				// Draft replaces the Simple view chosen earlier and is the view uac shows after
				// construction.
				this.uac.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Draft;
				// 
				// PictureMenu
				//
				this.ulj.Name = "ulj";
				this.ulj.Visible = false;
			}
	}
}
