using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace HOI3_Editor
{
    public partial class HOI3Editor : Form
    {
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HOI3Editor));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.directoriesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Tab = new System.Windows.Forms.TabControl();
            this.tabprovince = new System.Windows.Forms.TabPage();
            this.gpbpositions = new System.Windows.Forms.GroupBox();
            this.lblnuclearpos = new System.Windows.Forms.Label();
            this.txtnuclearposy = new System.Windows.Forms.TextBox();
            this.txtnuclearposx = new System.Windows.Forms.TextBox();
            this.lblradarpos = new System.Windows.Forms.Label();
            this.txtradarposy = new System.Windows.Forms.TextBox();
            this.txtradarposx = new System.Windows.Forms.TextBox();
            this.lblantiairpos = new System.Windows.Forms.Label();
            this.txtantiairposy = new System.Windows.Forms.TextBox();
            this.txtantiairposx = new System.Windows.Forms.TextBox();
            this.lbllandfortpos = new System.Windows.Forms.Label();
            this.txtlandfortposy = new System.Windows.Forms.TextBox();
            this.txtlandfortposx = new System.Windows.Forms.TextBox();
            this.lblcoastalfortpos = new System.Windows.Forms.Label();
            this.txtcoastalfortposy = new System.Windows.Forms.TextBox();
            this.txtcoastalfortposx = new System.Windows.Forms.TextBox();
            this.lblnavalbasepos = new System.Windows.Forms.Label();
            this.txtnavalbaseposy = new System.Windows.Forms.TextBox();
            this.txtnavalbaseposx = new System.Windows.Forms.TextBox();
            this.lblairbasepos = new System.Windows.Forms.Label();
            this.txtairbaseposy = new System.Windows.Forms.TextBox();
            this.txtairbaseposx = new System.Windows.Forms.TextBox();
            this.lbltextscale = new System.Windows.Forms.Label();
            this.txttextscale = new System.Windows.Forms.TextBox();
            this.lbltextrotation = new System.Windows.Forms.Label();
            this.txttextrotation = new System.Windows.Forms.TextBox();
            this.lbltextpos = new System.Windows.Forms.Label();
            this.txttextposy = new System.Windows.Forms.TextBox();
            this.txttextposx = new System.Windows.Forms.TextBox();
            this.lbly = new System.Windows.Forms.Label();
            this.lblx = new System.Windows.Forms.Label();
            this.btmmap = new System.Windows.Forms.Button();
            this.gpbGeneral = new System.Windows.Forms.GroupBox();
            this.cmbowner = new System.Windows.Forms.ComboBox();
            this.lblprovname = new System.Windows.Forms.Label();
            this.lblcmbowner = new System.Windows.Forms.Label();
            this.txtprovname = new System.Windows.Forms.TextBox();
            this.cmbcontroller = new System.Windows.Forms.ComboBox();
            this.lblcmbcontroller = new System.Windows.Forms.Label();
            this.lblcore = new System.Windows.Forms.Label();
            this.txtvictorypoints = new System.Windows.Forms.TextBox();
            this.cmbcore = new System.Windows.Forms.ComboBox();
            this.lblvictorypoints = new System.Windows.Forms.Label();
            this.gpbcolors = new System.Windows.Forms.GroupBox();
            this.txtblue = new System.Windows.Forms.TextBox();
            this.lblblue = new System.Windows.Forms.Label();
            this.txtgreen = new System.Windows.Forms.TextBox();
            this.lblgreen = new System.Windows.Forms.Label();
            this.txtred = new System.Windows.Forms.TextBox();
            this.lblred = new System.Windows.Forms.Label();
            this.txtloadedprovince = new System.Windows.Forms.TextBox();
            this.lblloadedprov = new System.Windows.Forms.Label();
            this.btmsaveprovince = new System.Windows.Forms.Button();
            this.gpbbuildings = new System.Windows.Forms.GroupBox();
            this.lblnavalbase = new System.Windows.Forms.Label();
            this.txtnavalbase = new System.Windows.Forms.TextBox();
            this.lblairbase = new System.Windows.Forms.Label();
            this.txtairbase = new System.Windows.Forms.TextBox();
            this.lblAA = new System.Windows.Forms.Label();
            this.txtAA = new System.Windows.Forms.TextBox();
            this.txtindustry = new System.Windows.Forms.TextBox();
            this.lblindustry = new System.Windows.Forms.Label();
            this.lblinfastructure = new System.Windows.Forms.Label();
            this.txtinfrastructure = new System.Windows.Forms.TextBox();
            this.gpbresources = new System.Windows.Forms.GroupBox();
            this.lblleadership = new System.Windows.Forms.Label();
            this.txtleadership = new System.Windows.Forms.TextBox();
            this.lblmanpower = new System.Windows.Forms.Label();
            this.txtmanpower = new System.Windows.Forms.TextBox();
            this.lblcrudeoil = new System.Windows.Forms.Label();
            this.txtcrudeoil = new System.Windows.Forms.TextBox();
            this.lblrare = new System.Windows.Forms.Label();
            this.txtrare = new System.Windows.Forms.TextBox();
            this.lblenergy = new System.Windows.Forms.Label();
            this.txtenergy = new System.Windows.Forms.TextBox();
            this.lblmetal = new System.Windows.Forms.Label();
            this.txtmetal = new System.Windows.Forms.TextBox();
            this.dgvProvinces = new System.Windows.Forms.DataGridView();
            this.dgvprovinceid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvprovincename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvprovincesowner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvprovincesic = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvprovincemetal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvprovinceenergy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvprovincerare = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvprovincesoil = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvprovinces = new System.Windows.Forms.TreeView();
            this.tabtechnology = new System.Windows.Forms.TabPage();
            this.lbldoesnotchange = new System.Windows.Forms.Label();
            this.txtintialbonus = new System.Windows.Forms.TextBox();
            this.txttechstart = new System.Windows.Forms.TextBox();
            this.btmtechsave = new System.Windows.Forms.Button();
            this.gpbresearchbonus = new System.Windows.Forms.GroupBox();
            this.txtresearchbonus = new System.Windows.Forms.TextBox();
            this.picresearchbonus = new System.Windows.Forms.PictureBox();
            this.dgvtechresearch = new System.Windows.Forms.DataGridView();
            this.dgvreserachtechname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtechresearchbonus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btmtechdelete = new System.Windows.Forms.Button();
            this.btmtechadd = new System.Windows.Forms.Button();
            this.cmbtechresearch = new System.Windows.Forms.ComboBox();
            this.txtselectedtech = new System.Windows.Forms.TextBox();
            this.lblselectedtech = new System.Windows.Forms.Label();
            this.txtaddoffset = new System.Windows.Forms.TextBox();
            this.lbladdoffset = new System.Windows.Forms.Label();
            this.cmbfolder = new System.Windows.Forms.ComboBox();
            this.lblfolder = new System.Windows.Forms.Label();
            this.txtfirstoffset = new System.Windows.Forms.TextBox();
            this.lblfirstoffset = new System.Windows.Forms.Label();
            this.txtstartyear = new System.Windows.Forms.TextBox();
            this.lblstartyear = new System.Windows.Forms.Label();
            this.txtdifficulty = new System.Windows.Forms.TextBox();
            this.lbldifficulty = new System.Windows.Forms.Label();
            this.cmboncompletion = new System.Windows.Forms.ComboBox();
            this.lbloncompletion = new System.Windows.Forms.Label();
            this.pictech = new System.Windows.Forms.PictureBox();
            this.piccompletion = new System.Windows.Forms.PictureBox();
            this.lsttech = new System.Windows.Forms.ListBox();
            this.techtab = new System.Windows.Forms.TabControl();
            this.tableaders = new System.Windows.Forms.TabPage();
            this.gpbleaderstatistics = new System.Windows.Forms.GroupBox();
            this.lblstatleaderloyalty = new System.Windows.Forms.Label();
            this.txtstatleaderloyalty = new System.Windows.Forms.TextBox();
            this.lblstatleaderskill = new System.Windows.Forms.Label();
            this.txtstatleaderskill = new System.Windows.Forms.TextBox();
            this.lblstatleadernaval = new System.Windows.Forms.Label();
            this.txtstatleadernaval = new System.Windows.Forms.TextBox();
            this.lblstatleaderland = new System.Windows.Forms.Label();
            this.txtstatleaderland = new System.Windows.Forms.TextBox();
            this.lblstatleaderair = new System.Windows.Forms.Label();
            this.txtstatleaderair = new System.Windows.Forms.TextBox();
            this.lblstatleadercount = new System.Windows.Forms.Label();
            this.txtstatleadercount = new System.Windows.Forms.TextBox();
            this.txtinitialtraits = new System.Windows.Forms.TextBox();
            this.gpbleadertraits = new System.Windows.Forms.GroupBox();
            this.cmbleadertraits = new System.Windows.Forms.ComboBox();
            this.lstleadertraits = new System.Windows.Forms.ListBox();
            this.btmleadertraitminus = new System.Windows.Forms.Button();
            this.btmleadertraitadd = new System.Windows.Forms.Button();
            this.btmleadersave = new System.Windows.Forms.Button();
            this.txtleaderpicture = new System.Windows.Forms.TextBox();
            this.lblleaderpicture = new System.Windows.Forms.Label();
            this.txtleaderloyalty = new System.Windows.Forms.TextBox();
            this.lblleaderloyalty = new System.Windows.Forms.Label();
            this.txtleadermaxskill = new System.Windows.Forms.TextBox();
            this.lblleadermaxskill = new System.Windows.Forms.Label();
            this.txtleaderskill = new System.Windows.Forms.TextBox();
            this.lblleaderskill = new System.Windows.Forms.Label();
            this.gpbleadertypes = new System.Windows.Forms.GroupBox();
            this.rdbnaval = new System.Windows.Forms.RadioButton();
            this.rdbland = new System.Windows.Forms.RadioButton();
            this.rdbair = new System.Windows.Forms.RadioButton();
            this.txtleaderid = new System.Windows.Forms.TextBox();
            this.lblleaderid = new System.Windows.Forms.Label();
            this.txtleadername = new System.Windows.Forms.TextBox();
            this.lbleadername = new System.Windows.Forms.Label();
            this.dgvleaders = new System.Windows.Forms.DataGridView();
            this.dgvleadersid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvleaderslinenum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvleadersname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvleaderscountry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvleaderstype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvleadersskill = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvleadersmax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvleadersloyalty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvleaderspicture = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.picleader = new System.Windows.Forms.PictureBox();
            this.lstleadercountries = new System.Windows.Forms.ListBox();
            this.tabministers = new System.Windows.Forms.TabPage();
            this.txtministernumpos = new System.Windows.Forms.TextBox();
            this.txtministerfilename = new System.Windows.Forms.TextBox();
            this.txtministerstartdate = new System.Windows.Forms.TextBox();
            this.lblministerstartdate = new System.Windows.Forms.Label();
            this.gpbministerpositions = new System.Windows.Forms.GroupBox();
            this.btmMinisterSubtract = new System.Windows.Forms.Button();
            this.btmMinisteradd = new System.Windows.Forms.Button();
            this.cmbministerperson = new System.Windows.Forms.ComboBox();
            this.cmbministerpositions = new System.Windows.Forms.ComboBox();
            this.dgvMinisterPositions = new System.Windows.Forms.DataGridView();
            this.dgvMinisterPositionP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMinisterPositionP2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btmministersave = new System.Windows.Forms.Button();
            this.txtministerpic = new System.Windows.Forms.TextBox();
            this.lblministerpicture = new System.Windows.Forms.Label();
            this.txtministerloyalty = new System.Windows.Forms.TextBox();
            this.lblministerloyalty = new System.Windows.Forms.Label();
            this.lblministerideology = new System.Windows.Forms.Label();
            this.cmbministerideology = new System.Windows.Forms.ComboBox();
            this.txtministerid = new System.Windows.Forms.TextBox();
            this.lblministerid = new System.Windows.Forms.Label();
            this.txtministername = new System.Windows.Forms.TextBox();
            this.lblministername = new System.Windows.Forms.Label();
            this.dgvministers = new System.Windows.Forms.DataGridView();
            this.dgvministerid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvministerlinenum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvministername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvministerideology = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvministerloyalty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvministersstart = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvminsterpicture = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.picminister = new System.Windows.Forms.PictureBox();
            this.lstcountryministers = new System.Windows.Forms.ListBox();
            this.tabUnits = new System.Windows.Forms.TabPage();
            this.txtunittype = new System.Windows.Forms.TextBox();
            this.lblunittype = new System.Windows.Forms.Label();
            this.btmunitsave = new System.Windows.Forms.Button();
            this.lblunitoncompletion = new System.Windows.Forms.Label();
            this.gpbunitcounter = new System.Windows.Forms.GroupBox();
            this.picsprite = new System.Windows.Forms.PictureBox();
            this.cmbunitoncompletion = new System.Windows.Forms.ComboBox();
            this.gpbairabilities = new System.Windows.Forms.GroupBox();
            this.txtunitairsubattack = new System.Windows.Forms.TextBox();
            this.lblunitairsubattack = new System.Windows.Forms.Label();
            this.txtunitairstrategicattack = new System.Windows.Forms.TextBox();
            this.lblunitairstrategicattack = new System.Windows.Forms.Label();
            this.txtunitairairattack = new System.Windows.Forms.TextBox();
            this.lblunitairairattack = new System.Windows.Forms.Label();
            this.txtunitairseaattack = new System.Windows.Forms.TextBox();
            this.lblunitairseaattack = new System.Windows.Forms.Label();
            this.txtunitairhardattack = new System.Windows.Forms.TextBox();
            this.lblunitairhardattack = new System.Windows.Forms.Label();
            this.txtunitairsoftattack = new System.Windows.Forms.TextBox();
            this.lblunitairsoftattack = new System.Windows.Forms.Label();
            this.txtunitairairdef = new System.Windows.Forms.TextBox();
            this.lblunitairairdef = new System.Windows.Forms.Label();
            this.txtunitairsurfacedef = new System.Windows.Forms.TextBox();
            this.lblunitairsurfacedef = new System.Windows.Forms.Label();
            this.txtunitairairdet = new System.Windows.Forms.TextBox();
            this.lblunitairairdet = new System.Windows.Forms.Label();
            this.txtunitairsurfdet = new System.Windows.Forms.TextBox();
            this.lblunitairsurfacedet = new System.Windows.Forms.Label();
            this.txtunitairrange = new System.Windows.Forms.TextBox();
            this.lblunitairrange = new System.Windows.Forms.Label();
            this.txtunitaircapability = new System.Windows.Forms.TextBox();
            this.lblunitaircapability = new System.Windows.Forms.Label();
            this.gpbsea = new System.Windows.Forms.GroupBox();
            this.txtunitvisibility = new System.Windows.Forms.TextBox();
            this.lblunitvisibility = new System.Windows.Forms.Label();
            this.txtunitdetsub = new System.Windows.Forms.TextBox();
            this.lblunitdetsub = new System.Windows.Forms.Label();
            this.txtunitdetair = new System.Windows.Forms.TextBox();
            this.lblunitdetair = new System.Windows.Forms.Label();
            this.txtunitsurface = new System.Windows.Forms.TextBox();
            this.lblunitdetsurface = new System.Windows.Forms.Label();
            this.txtunitbombardment = new System.Windows.Forms.TextBox();
            this.lblunitbombardment = new System.Windows.Forms.Label();
            this.txtunitseaairattack = new System.Windows.Forms.TextBox();
            this.lblunitseaairattack = new System.Windows.Forms.Label();
            this.txtunitsubattack = new System.Windows.Forms.TextBox();
            this.lblunitsubattack = new System.Windows.Forms.Label();
            this.txtunitseaattack = new System.Windows.Forms.TextBox();
            this.lblunitseaattack = new System.Windows.Forms.Label();
            this.txtunitconvoyattack = new System.Windows.Forms.TextBox();
            this.lblunitconvoyattack = new System.Windows.Forms.Label();
            this.txtunitseaairdefense = new System.Windows.Forms.TextBox();
            this.lblunitseaairdefense = new System.Windows.Forms.Label();
            this.txtunitseadefense = new System.Windows.Forms.TextBox();
            this.lblunitseadefense = new System.Windows.Forms.Label();
            this.txtunitdistance = new System.Windows.Forms.TextBox();
            this.lblunitdistance = new System.Windows.Forms.Label();
            this.txtunitrange = new System.Windows.Forms.TextBox();
            this.lblunitrange = new System.Windows.Forms.Label();
            this.txtunitcapability = new System.Windows.Forms.TextBox();
            this.lblunitcapability = new System.Windows.Forms.Label();
            this.gpbLand = new System.Windows.Forms.GroupBox();
            this.txtunitairdefense = new System.Windows.Forms.TextBox();
            this.lblunitairdefense = new System.Windows.Forms.Label();
            this.txtunitsoftness = new System.Windows.Forms.TextBox();
            this.lblunitsoftness = new System.Windows.Forms.Label();
            this.txtunittoughness = new System.Windows.Forms.TextBox();
            this.lblunittoughness = new System.Windows.Forms.Label();
            this.txtunitdefensiveness = new System.Windows.Forms.TextBox();
            this.lblunitdefensiveness = new System.Windows.Forms.Label();
            this.txtunitairattack = new System.Windows.Forms.TextBox();
            this.lblunitairattack = new System.Windows.Forms.Label();
            this.txtunithardattack = new System.Windows.Forms.TextBox();
            this.lblunithardattack = new System.Windows.Forms.Label();
            this.txtunitsoftattack = new System.Windows.Forms.TextBox();
            this.lblunitsoftattack = new System.Windows.Forms.Label();
            this.txtunitsuppression = new System.Windows.Forms.TextBox();
            this.lblunitsuppression = new System.Windows.Forms.Label();
            this.txtunitwidth = new System.Windows.Forms.TextBox();
            this.lblunitwidth = new System.Windows.Forms.Label();
            this.txtunitweight = new System.Windows.Forms.TextBox();
            this.lblunitweight = new System.Windows.Forms.Label();
            this.gpbunitgeneral = new System.Windows.Forms.GroupBox();
            this.txtunitpriority = new System.Windows.Forms.TextBox();
            this.lblunitpriority = new System.Windows.Forms.Label();
            this.txtunitfuel = new System.Windows.Forms.TextBox();
            this.lblunitfuel = new System.Windows.Forms.Label();
            this.txtunitcompletion = new System.Windows.Forms.TextBox();
            this.lblunitcompletion = new System.Windows.Forms.Label();
            this.txtunitradiostrength = new System.Windows.Forms.TextBox();
            this.lblunitradiostrength = new System.Windows.Forms.Label();
            this.txtunitsupply = new System.Windows.Forms.TextBox();
            this.lblunitsupply = new System.Windows.Forms.Label();
            this.txtunitmaxspeed = new System.Windows.Forms.TextBox();
            this.lblunitmaxspeed = new System.Windows.Forms.Label();
            this.txtunitbuildtime = new System.Windows.Forms.TextBox();
            this.lblunitbuildtime = new System.Windows.Forms.Label();
            this.txtunitmanpowercost = new System.Windows.Forms.TextBox();
            this.lblunitmancost = new System.Windows.Forms.Label();
            this.txtuniticcost = new System.Windows.Forms.TextBox();
            this.lbliccost = new System.Windows.Forms.Label();
            this.txtunitofficers = new System.Windows.Forms.TextBox();
            this.lblunitofficers = new System.Windows.Forms.Label();
            this.txtunitdefmorale = new System.Windows.Forms.TextBox();
            this.lblunitdefmorale = new System.Windows.Forms.Label();
            this.txtunitdeforg = new System.Windows.Forms.TextBox();
            this.lblunitdeforg = new System.Windows.Forms.Label();
            this.txtunitstrength = new System.Windows.Forms.TextBox();
            this.lblunitstrength = new System.Windows.Forms.Label();
            this.picunitmodel = new System.Windows.Forms.PictureBox();
            this.picunitoncompletion = new System.Windows.Forms.PictureBox();
            this.lstunits = new System.Windows.Forms.ListBox();
            this.menuStrip1.SuspendLayout();
            this.Tab.SuspendLayout();
            this.tabprovince.SuspendLayout();
            this.gpbpositions.SuspendLayout();
            this.gpbGeneral.SuspendLayout();
            this.gpbcolors.SuspendLayout();
            this.gpbbuildings.SuspendLayout();
            this.gpbresources.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProvinces)).BeginInit();
            this.tabtechnology.SuspendLayout();
            this.gpbresearchbonus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picresearchbonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvtechresearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccompletion)).BeginInit();
            this.tableaders.SuspendLayout();
            this.gpbleaderstatistics.SuspendLayout();
            this.gpbleadertraits.SuspendLayout();
            this.gpbleadertypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvleaders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picleader)).BeginInit();
            this.tabministers.SuspendLayout();
            this.gpbministerpositions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMinisterPositions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvministers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picminister)).BeginInit();
            this.tabUnits.SuspendLayout();
            this.gpbunitcounter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picsprite)).BeginInit();
            this.gpbairabilities.SuspendLayout();
            this.gpbsea.SuspendLayout();
            this.gpbLand.SuspendLayout();
            this.gpbunitgeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picunitmodel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picunitoncompletion)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.OptionsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(884, 24);
            this.menuStrip1.TabIndex = 54;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadDataToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // loadDataToolStripMenuItem
            // 
            this.loadDataToolStripMenuItem.Name = "loadDataToolStripMenuItem";
            this.loadDataToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.loadDataToolStripMenuItem.Text = "Load Data";
            this.loadDataToolStripMenuItem.Click += new System.EventHandler(this.loadDataToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // OptionsToolStripMenuItem
            // 
            this.OptionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.directoriesToolStripMenuItem});
            this.OptionsToolStripMenuItem.Name = "OptionsToolStripMenuItem";
            this.OptionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.OptionsToolStripMenuItem.Text = "Options";
            // 
            // directoriesToolStripMenuItem
            // 
            this.directoriesToolStripMenuItem.Name = "directoriesToolStripMenuItem";
            this.directoriesToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.directoriesToolStripMenuItem.Text = "Directories";
            this.directoriesToolStripMenuItem.Click += new System.EventHandler(this.directoriesToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // Tab
            // 
            this.Tab.Controls.Add(this.tabprovince);
            this.Tab.Controls.Add(this.tabtechnology);
            this.Tab.Controls.Add(this.tableaders);
            this.Tab.Controls.Add(this.tabministers);
            this.Tab.Controls.Add(this.tabUnits);
            this.Tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tab.Location = new System.Drawing.Point(0, 24);
            this.Tab.Name = "Tab";
            this.Tab.SelectedIndex = 0;
            this.Tab.Size = new System.Drawing.Size(884, 545);
            this.Tab.TabIndex = 55;
            // 
            // tabprovince
            // 
            this.tabprovince.BackColor = System.Drawing.SystemColors.Control;
            this.tabprovince.Controls.Add(this.gpbpositions);
            this.tabprovince.Controls.Add(this.btmmap);
            this.tabprovince.Controls.Add(this.gpbGeneral);
            this.tabprovince.Controls.Add(this.gpbcolors);
            this.tabprovince.Controls.Add(this.txtloadedprovince);
            this.tabprovince.Controls.Add(this.lblloadedprov);
            this.tabprovince.Controls.Add(this.btmsaveprovince);
            this.tabprovince.Controls.Add(this.gpbbuildings);
            this.tabprovince.Controls.Add(this.gpbresources);
            this.tabprovince.Controls.Add(this.dgvProvinces);
            this.tabprovince.Controls.Add(this.trvprovinces);
            this.tabprovince.Location = new System.Drawing.Point(4, 22);
            this.tabprovince.Name = "tabprovince";
            this.tabprovince.Padding = new System.Windows.Forms.Padding(3);
            this.tabprovince.Size = new System.Drawing.Size(876, 519);
            this.tabprovince.TabIndex = 0;
            this.tabprovince.Text = "Provinces";
            // 
            // gpbpositions
            // 
            this.gpbpositions.Controls.Add(this.lblnuclearpos);
            this.gpbpositions.Controls.Add(this.txtnuclearposy);
            this.gpbpositions.Controls.Add(this.txtnuclearposx);
            this.gpbpositions.Controls.Add(this.lblradarpos);
            this.gpbpositions.Controls.Add(this.txtradarposy);
            this.gpbpositions.Controls.Add(this.txtradarposx);
            this.gpbpositions.Controls.Add(this.lblantiairpos);
            this.gpbpositions.Controls.Add(this.txtantiairposy);
            this.gpbpositions.Controls.Add(this.txtantiairposx);
            this.gpbpositions.Controls.Add(this.lbllandfortpos);
            this.gpbpositions.Controls.Add(this.txtlandfortposy);
            this.gpbpositions.Controls.Add(this.txtlandfortposx);
            this.gpbpositions.Controls.Add(this.lblcoastalfortpos);
            this.gpbpositions.Controls.Add(this.txtcoastalfortposy);
            this.gpbpositions.Controls.Add(this.txtcoastalfortposx);
            this.gpbpositions.Controls.Add(this.lblnavalbasepos);
            this.gpbpositions.Controls.Add(this.txtnavalbaseposy);
            this.gpbpositions.Controls.Add(this.txtnavalbaseposx);
            this.gpbpositions.Controls.Add(this.lblairbasepos);
            this.gpbpositions.Controls.Add(this.txtairbaseposy);
            this.gpbpositions.Controls.Add(this.txtairbaseposx);
            this.gpbpositions.Controls.Add(this.lbltextscale);
            this.gpbpositions.Controls.Add(this.txttextscale);
            this.gpbpositions.Controls.Add(this.lbltextrotation);
            this.gpbpositions.Controls.Add(this.txttextrotation);
            this.gpbpositions.Controls.Add(this.lbltextpos);
            this.gpbpositions.Controls.Add(this.txttextposy);
            this.gpbpositions.Controls.Add(this.txttextposx);
            this.gpbpositions.Controls.Add(this.lbly);
            this.gpbpositions.Controls.Add(this.lblx);
            this.gpbpositions.Location = new System.Drawing.Point(588, 213);
            this.gpbpositions.Name = "gpbpositions";
            this.gpbpositions.Size = new System.Drawing.Size(199, 303);
            this.gpbpositions.TabIndex = 72;
            this.gpbpositions.TabStop = false;
            this.gpbpositions.Text = "Positions";
            // 
            // lblnuclearpos
            // 
            this.lblnuclearpos.AutoSize = true;
            this.lblnuclearpos.Location = new System.Drawing.Point(6, 269);
            this.lblnuclearpos.Name = "lblnuclearpos";
            this.lblnuclearpos.Size = new System.Drawing.Size(47, 13);
            this.lblnuclearpos.TabIndex = 95;
            this.lblnuclearpos.Text = "Nuclear:";
            // 
            // txtnuclearposy
            // 
            this.txtnuclearposy.Location = new System.Drawing.Point(132, 266);
            this.txtnuclearposy.Name = "txtnuclearposy";
            this.txtnuclearposy.Size = new System.Drawing.Size(53, 20);
            this.txtnuclearposy.TabIndex = 94;
            // 
            // txtnuclearposx
            // 
            this.txtnuclearposx.Location = new System.Drawing.Point(73, 266);
            this.txtnuclearposx.Name = "txtnuclearposx";
            this.txtnuclearposx.Size = new System.Drawing.Size(53, 20);
            this.txtnuclearposx.TabIndex = 93;
            // 
            // lblradarpos
            // 
            this.lblradarpos.AutoSize = true;
            this.lblradarpos.Location = new System.Drawing.Point(6, 243);
            this.lblradarpos.Name = "lblradarpos";
            this.lblradarpos.Size = new System.Drawing.Size(39, 13);
            this.lblradarpos.TabIndex = 92;
            this.lblradarpos.Text = "Radar:";
            // 
            // txtradarposy
            // 
            this.txtradarposy.Location = new System.Drawing.Point(132, 240);
            this.txtradarposy.Name = "txtradarposy";
            this.txtradarposy.Size = new System.Drawing.Size(53, 20);
            this.txtradarposy.TabIndex = 91;
            // 
            // txtradarposx
            // 
            this.txtradarposx.Location = new System.Drawing.Point(73, 240);
            this.txtradarposx.Name = "txtradarposx";
            this.txtradarposx.Size = new System.Drawing.Size(53, 20);
            this.txtradarposx.TabIndex = 90;
            // 
            // lblantiairpos
            // 
            this.lblantiairpos.AutoSize = true;
            this.lblantiairpos.Location = new System.Drawing.Point(6, 217);
            this.lblantiairpos.Name = "lblantiairpos";
            this.lblantiairpos.Size = new System.Drawing.Size(43, 13);
            this.lblantiairpos.TabIndex = 89;
            this.lblantiairpos.Text = "Anti-Air:";
            // 
            // txtantiairposy
            // 
            this.txtantiairposy.Location = new System.Drawing.Point(132, 214);
            this.txtantiairposy.Name = "txtantiairposy";
            this.txtantiairposy.Size = new System.Drawing.Size(53, 20);
            this.txtantiairposy.TabIndex = 88;
            // 
            // txtantiairposx
            // 
            this.txtantiairposx.Location = new System.Drawing.Point(73, 214);
            this.txtantiairposx.Name = "txtantiairposx";
            this.txtantiairposx.Size = new System.Drawing.Size(53, 20);
            this.txtantiairposx.TabIndex = 87;
            // 
            // lbllandfortpos
            // 
            this.lbllandfortpos.AutoSize = true;
            this.lbllandfortpos.Location = new System.Drawing.Point(6, 191);
            this.lbllandfortpos.Name = "lbllandfortpos";
            this.lbllandfortpos.Size = new System.Drawing.Size(55, 13);
            this.lbllandfortpos.TabIndex = 86;
            this.lbllandfortpos.Text = "Land Fort:";
            // 
            // txtlandfortposy
            // 
            this.txtlandfortposy.Location = new System.Drawing.Point(132, 188);
            this.txtlandfortposy.Name = "txtlandfortposy";
            this.txtlandfortposy.Size = new System.Drawing.Size(53, 20);
            this.txtlandfortposy.TabIndex = 85;
            // 
            // txtlandfortposx
            // 
            this.txtlandfortposx.Location = new System.Drawing.Point(73, 188);
            this.txtlandfortposx.Name = "txtlandfortposx";
            this.txtlandfortposx.Size = new System.Drawing.Size(53, 20);
            this.txtlandfortposx.TabIndex = 84;
            // 
            // lblcoastalfortpos
            // 
            this.lblcoastalfortpos.AutoSize = true;
            this.lblcoastalfortpos.Location = new System.Drawing.Point(6, 165);
            this.lblcoastalfortpos.Name = "lblcoastalfortpos";
            this.lblcoastalfortpos.Size = new System.Drawing.Size(66, 13);
            this.lblcoastalfortpos.TabIndex = 83;
            this.lblcoastalfortpos.Text = "Coastal Fort:";
            // 
            // txtcoastalfortposy
            // 
            this.txtcoastalfortposy.Location = new System.Drawing.Point(132, 162);
            this.txtcoastalfortposy.Name = "txtcoastalfortposy";
            this.txtcoastalfortposy.Size = new System.Drawing.Size(53, 20);
            this.txtcoastalfortposy.TabIndex = 82;
            // 
            // txtcoastalfortposx
            // 
            this.txtcoastalfortposx.Location = new System.Drawing.Point(73, 162);
            this.txtcoastalfortposx.Name = "txtcoastalfortposx";
            this.txtcoastalfortposx.Size = new System.Drawing.Size(53, 20);
            this.txtcoastalfortposx.TabIndex = 81;
            // 
            // lblnavalbasepos
            // 
            this.lblnavalbasepos.AutoSize = true;
            this.lblnavalbasepos.Location = new System.Drawing.Point(6, 139);
            this.lblnavalbasepos.Name = "lblnavalbasepos";
            this.lblnavalbasepos.Size = new System.Drawing.Size(65, 13);
            this.lblnavalbasepos.TabIndex = 80;
            this.lblnavalbasepos.Text = "Naval Base:";
            // 
            // txtnavalbaseposy
            // 
            this.txtnavalbaseposy.Location = new System.Drawing.Point(132, 136);
            this.txtnavalbaseposy.Name = "txtnavalbaseposy";
            this.txtnavalbaseposy.Size = new System.Drawing.Size(53, 20);
            this.txtnavalbaseposy.TabIndex = 79;
            // 
            // txtnavalbaseposx
            // 
            this.txtnavalbaseposx.Location = new System.Drawing.Point(73, 136);
            this.txtnavalbaseposx.Name = "txtnavalbaseposx";
            this.txtnavalbaseposx.Size = new System.Drawing.Size(53, 20);
            this.txtnavalbaseposx.TabIndex = 78;
            // 
            // lblairbasepos
            // 
            this.lblairbasepos.AutoSize = true;
            this.lblairbasepos.Location = new System.Drawing.Point(6, 113);
            this.lblairbasepos.Name = "lblairbasepos";
            this.lblairbasepos.Size = new System.Drawing.Size(49, 13);
            this.lblairbasepos.TabIndex = 77;
            this.lblairbasepos.Text = "Air Base:";
            // 
            // txtairbaseposy
            // 
            this.txtairbaseposy.Location = new System.Drawing.Point(132, 110);
            this.txtairbaseposy.Name = "txtairbaseposy";
            this.txtairbaseposy.Size = new System.Drawing.Size(53, 20);
            this.txtairbaseposy.TabIndex = 76;
            // 
            // txtairbaseposx
            // 
            this.txtairbaseposx.Location = new System.Drawing.Point(73, 110);
            this.txtairbaseposx.Name = "txtairbaseposx";
            this.txtairbaseposx.Size = new System.Drawing.Size(53, 20);
            this.txtairbaseposx.TabIndex = 75;
            // 
            // lbltextscale
            // 
            this.lbltextscale.AutoSize = true;
            this.lbltextscale.Location = new System.Drawing.Point(6, 87);
            this.lbltextscale.Name = "lbltextscale";
            this.lbltextscale.Size = new System.Drawing.Size(61, 13);
            this.lbltextscale.TabIndex = 74;
            this.lbltextscale.Text = "Text Scale:";
            // 
            // txttextscale
            // 
            this.txttextscale.Location = new System.Drawing.Point(110, 84);
            this.txttextscale.Name = "txttextscale";
            this.txttextscale.Size = new System.Drawing.Size(75, 20);
            this.txttextscale.TabIndex = 73;
            // 
            // lbltextrotation
            // 
            this.lbltextrotation.AutoSize = true;
            this.lbltextrotation.Location = new System.Drawing.Point(6, 61);
            this.lbltextrotation.Name = "lbltextrotation";
            this.lbltextrotation.Size = new System.Drawing.Size(74, 13);
            this.lbltextrotation.TabIndex = 72;
            this.lbltextrotation.Text = "Text Rotation:";
            // 
            // txttextrotation
            // 
            this.txttextrotation.Location = new System.Drawing.Point(110, 58);
            this.txttextrotation.Name = "txttextrotation";
            this.txttextrotation.Size = new System.Drawing.Size(75, 20);
            this.txttextrotation.TabIndex = 71;
            // 
            // lbltextpos
            // 
            this.lbltextpos.AutoSize = true;
            this.lbltextpos.Location = new System.Drawing.Point(6, 35);
            this.lbltextpos.Name = "lbltextpos";
            this.lbltextpos.Size = new System.Drawing.Size(52, 13);
            this.lbltextpos.TabIndex = 70;
            this.lbltextpos.Text = "Text Pos.";
            // 
            // txttextposy
            // 
            this.txttextposy.Location = new System.Drawing.Point(132, 32);
            this.txttextposy.Name = "txttextposy";
            this.txttextposy.Size = new System.Drawing.Size(53, 20);
            this.txttextposy.TabIndex = 69;
            // 
            // txttextposx
            // 
            this.txttextposx.Location = new System.Drawing.Point(73, 32);
            this.txttextposx.Name = "txttextposx";
            this.txttextposx.Size = new System.Drawing.Size(53, 20);
            this.txttextposx.TabIndex = 68;
            // 
            // lbly
            // 
            this.lbly.AutoSize = true;
            this.lbly.Location = new System.Drawing.Point(151, 16);
            this.lbly.Name = "lbly";
            this.lbly.Size = new System.Drawing.Size(14, 13);
            this.lbly.TabIndex = 64;
            this.lbly.Text = "Y";
            // 
            // lblx
            // 
            this.lblx.AutoSize = true;
            this.lblx.Location = new System.Drawing.Point(92, 16);
            this.lblx.Name = "lblx";
            this.lblx.Size = new System.Drawing.Size(14, 13);
            this.lblx.TabIndex = 62;
            this.lblx.Text = "X";
            // 
            // btmmap
            // 
            this.btmmap.Location = new System.Drawing.Point(793, 441);
            this.btmmap.Name = "btmmap";
            this.btmmap.Size = new System.Drawing.Size(75, 23);
            this.btmmap.TabIndex = 71;
            this.btmmap.Text = "Map";
            this.btmmap.UseVisualStyleBackColor = true;
            this.btmmap.Click += new System.EventHandler(this.btmmap_Click);
            // 
            // gpbGeneral
            // 
            this.gpbGeneral.Controls.Add(this.cmbowner);
            this.gpbGeneral.Controls.Add(this.lblprovname);
            this.gpbGeneral.Controls.Add(this.lblcmbowner);
            this.gpbGeneral.Controls.Add(this.txtprovname);
            this.gpbGeneral.Controls.Add(this.cmbcontroller);
            this.gpbGeneral.Controls.Add(this.lblcmbcontroller);
            this.gpbGeneral.Controls.Add(this.lblcore);
            this.gpbGeneral.Controls.Add(this.txtvictorypoints);
            this.gpbGeneral.Controls.Add(this.cmbcore);
            this.gpbGeneral.Controls.Add(this.lblvictorypoints);
            this.gpbGeneral.Location = new System.Drawing.Point(229, 213);
            this.gpbGeneral.Name = "gpbGeneral";
            this.gpbGeneral.Size = new System.Drawing.Size(177, 153);
            this.gpbGeneral.TabIndex = 70;
            this.gpbGeneral.TabStop = false;
            this.gpbGeneral.Text = "General Information";
            // 
            // cmbowner
            // 
            this.cmbowner.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbowner.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbowner.FormattingEnabled = true;
            this.cmbowner.Location = new System.Drawing.Point(84, 20);
            this.cmbowner.MaxDropDownItems = 20;
            this.cmbowner.Name = "cmbowner";
            this.cmbowner.Size = new System.Drawing.Size(85, 21);
            this.cmbowner.Sorted = true;
            this.cmbowner.TabIndex = 54;
            // 
            // lblprovname
            // 
            this.lblprovname.AutoSize = true;
            this.lblprovname.Location = new System.Drawing.Point(4, 130);
            this.lblprovname.Name = "lblprovname";
            this.lblprovname.Size = new System.Drawing.Size(75, 13);
            this.lblprovname.TabIndex = 69;
            this.lblprovname.Text = "Display Name:";
            // 
            // lblcmbowner
            // 
            this.lblcmbowner.AutoSize = true;
            this.lblcmbowner.Location = new System.Drawing.Point(4, 22);
            this.lblcmbowner.Name = "lblcmbowner";
            this.lblcmbowner.Size = new System.Drawing.Size(41, 13);
            this.lblcmbowner.TabIndex = 55;
            this.lblcmbowner.Text = "Owner:";
            // 
            // txtprovname
            // 
            this.txtprovname.Enabled = false;
            this.txtprovname.Location = new System.Drawing.Point(84, 127);
            this.txtprovname.Name = "txtprovname";
            this.txtprovname.Size = new System.Drawing.Size(85, 20);
            this.txtprovname.TabIndex = 68;
            // 
            // cmbcontroller
            // 
            this.cmbcontroller.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbcontroller.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbcontroller.FormattingEnabled = true;
            this.cmbcontroller.Location = new System.Drawing.Point(84, 47);
            this.cmbcontroller.MaxDropDownItems = 20;
            this.cmbcontroller.Name = "cmbcontroller";
            this.cmbcontroller.Size = new System.Drawing.Size(85, 21);
            this.cmbcontroller.Sorted = true;
            this.cmbcontroller.TabIndex = 56;
            // 
            // lblcmbcontroller
            // 
            this.lblcmbcontroller.AutoSize = true;
            this.lblcmbcontroller.Location = new System.Drawing.Point(4, 49);
            this.lblcmbcontroller.Name = "lblcmbcontroller";
            this.lblcmbcontroller.Size = new System.Drawing.Size(54, 13);
            this.lblcmbcontroller.TabIndex = 57;
            this.lblcmbcontroller.Text = "Controller:";
            // 
            // lblcore
            // 
            this.lblcore.AutoSize = true;
            this.lblcore.Location = new System.Drawing.Point(4, 76);
            this.lblcore.Name = "lblcore";
            this.lblcore.Size = new System.Drawing.Size(32, 13);
            this.lblcore.TabIndex = 66;
            this.lblcore.Text = "Core:";
            // 
            // txtvictorypoints
            // 
            this.txtvictorypoints.Location = new System.Drawing.Point(84, 101);
            this.txtvictorypoints.Name = "txtvictorypoints";
            this.txtvictorypoints.Size = new System.Drawing.Size(85, 20);
            this.txtvictorypoints.TabIndex = 58;
            // 
            // cmbcore
            // 
            this.cmbcore.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbcore.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbcore.Enabled = false;
            this.cmbcore.FormattingEnabled = true;
            this.cmbcore.Location = new System.Drawing.Point(84, 74);
            this.cmbcore.MaxDropDownItems = 20;
            this.cmbcore.Name = "cmbcore";
            this.cmbcore.Size = new System.Drawing.Size(85, 21);
            this.cmbcore.Sorted = true;
            this.cmbcore.TabIndex = 65;
            // 
            // lblvictorypoints
            // 
            this.lblvictorypoints.AutoSize = true;
            this.lblvictorypoints.Location = new System.Drawing.Point(4, 104);
            this.lblvictorypoints.Name = "lblvictorypoints";
            this.lblvictorypoints.Size = new System.Drawing.Size(74, 13);
            this.lblvictorypoints.TabIndex = 59;
            this.lblvictorypoints.Text = "Victory Points:";
            // 
            // gpbcolors
            // 
            this.gpbcolors.Controls.Add(this.txtblue);
            this.gpbcolors.Controls.Add(this.lblblue);
            this.gpbcolors.Controls.Add(this.txtgreen);
            this.gpbcolors.Controls.Add(this.lblgreen);
            this.gpbcolors.Controls.Add(this.txtred);
            this.gpbcolors.Controls.Add(this.lblred);
            this.gpbcolors.Enabled = false;
            this.gpbcolors.Location = new System.Drawing.Point(412, 398);
            this.gpbcolors.Name = "gpbcolors";
            this.gpbcolors.Size = new System.Drawing.Size(170, 118);
            this.gpbcolors.TabIndex = 67;
            this.gpbcolors.TabStop = false;
            this.gpbcolors.Text = "RGB values";
            // 
            // txtblue
            // 
            this.txtblue.Location = new System.Drawing.Point(90, 75);
            this.txtblue.Name = "txtblue";
            this.txtblue.Size = new System.Drawing.Size(75, 20);
            this.txtblue.TabIndex = 67;
            // 
            // lblblue
            // 
            this.lblblue.AutoSize = true;
            this.lblblue.Location = new System.Drawing.Point(6, 78);
            this.lblblue.Name = "lblblue";
            this.lblblue.Size = new System.Drawing.Size(31, 13);
            this.lblblue.TabIndex = 48;
            this.lblblue.Text = "Blue:";
            // 
            // txtgreen
            // 
            this.txtgreen.Location = new System.Drawing.Point(90, 49);
            this.txtgreen.Name = "txtgreen";
            this.txtgreen.Size = new System.Drawing.Size(75, 20);
            this.txtgreen.TabIndex = 65;
            // 
            // lblgreen
            // 
            this.lblgreen.AutoSize = true;
            this.lblgreen.Location = new System.Drawing.Point(6, 52);
            this.lblgreen.Name = "lblgreen";
            this.lblgreen.Size = new System.Drawing.Size(39, 13);
            this.lblgreen.TabIndex = 46;
            this.lblgreen.Text = "Green:";
            // 
            // txtred
            // 
            this.txtred.Location = new System.Drawing.Point(90, 23);
            this.txtred.Name = "txtred";
            this.txtred.Size = new System.Drawing.Size(75, 20);
            this.txtred.TabIndex = 63;
            // 
            // lblred
            // 
            this.lblred.AutoSize = true;
            this.lblred.Location = new System.Drawing.Point(6, 23);
            this.lblred.Name = "lblred";
            this.lblred.Size = new System.Drawing.Size(30, 13);
            this.lblred.TabIndex = 44;
            this.lblred.Text = "Red:";
            // 
            // txtloadedprovince
            // 
            this.txtloadedprovince.Location = new System.Drawing.Point(323, 183);
            this.txtloadedprovince.Name = "txtloadedprovince";
            this.txtloadedprovince.ReadOnly = true;
            this.txtloadedprovince.Size = new System.Drawing.Size(539, 20);
            this.txtloadedprovince.TabIndex = 64;
            // 
            // lblloadedprov
            // 
            this.lblloadedprov.AutoSize = true;
            this.lblloadedprov.Location = new System.Drawing.Point(226, 186);
            this.lblloadedprov.Name = "lblloadedprov";
            this.lblloadedprov.Size = new System.Drawing.Size(91, 13);
            this.lblloadedprov.TabIndex = 63;
            this.lblloadedprov.Text = "Loaded Province:";
            // 
            // btmsaveprovince
            // 
            this.btmsaveprovince.Location = new System.Drawing.Point(793, 488);
            this.btmsaveprovince.Name = "btmsaveprovince";
            this.btmsaveprovince.Size = new System.Drawing.Size(75, 23);
            this.btmsaveprovince.TabIndex = 62;
            this.btmsaveprovince.Text = "Save";
            this.btmsaveprovince.UseVisualStyleBackColor = true;
            this.btmsaveprovince.Click += new System.EventHandler(this.btmsaveprovince_Click);
            // 
            // gpbbuildings
            // 
            this.gpbbuildings.Controls.Add(this.lblnavalbase);
            this.gpbbuildings.Controls.Add(this.txtnavalbase);
            this.gpbbuildings.Controls.Add(this.lblairbase);
            this.gpbbuildings.Controls.Add(this.txtairbase);
            this.gpbbuildings.Controls.Add(this.lblAA);
            this.gpbbuildings.Controls.Add(this.txtAA);
            this.gpbbuildings.Controls.Add(this.txtindustry);
            this.gpbbuildings.Controls.Add(this.lblindustry);
            this.gpbbuildings.Controls.Add(this.lblinfastructure);
            this.gpbbuildings.Controls.Add(this.txtinfrastructure);
            this.gpbbuildings.Location = new System.Drawing.Point(229, 372);
            this.gpbbuildings.Name = "gpbbuildings";
            this.gpbbuildings.Size = new System.Drawing.Size(177, 144);
            this.gpbbuildings.TabIndex = 61;
            this.gpbbuildings.TabStop = false;
            this.gpbbuildings.Text = "Buildings";
            // 
            // lblnavalbase
            // 
            this.lblnavalbase.AutoSize = true;
            this.lblnavalbase.Location = new System.Drawing.Point(6, 124);
            this.lblnavalbase.Name = "lblnavalbase";
            this.lblnavalbase.Size = new System.Drawing.Size(65, 13);
            this.lblnavalbase.TabIndex = 50;
            this.lblnavalbase.Text = "Naval Base:";
            // 
            // txtnavalbase
            // 
            this.txtnavalbase.Location = new System.Drawing.Point(84, 121);
            this.txtnavalbase.Name = "txtnavalbase";
            this.txtnavalbase.Size = new System.Drawing.Size(85, 20);
            this.txtnavalbase.TabIndex = 49;
            // 
            // lblairbase
            // 
            this.lblairbase.AutoSize = true;
            this.lblairbase.Location = new System.Drawing.Point(6, 98);
            this.lblairbase.Name = "lblairbase";
            this.lblairbase.Size = new System.Drawing.Size(49, 13);
            this.lblairbase.TabIndex = 48;
            this.lblairbase.Text = "Air Base:";
            // 
            // txtairbase
            // 
            this.txtairbase.Location = new System.Drawing.Point(84, 95);
            this.txtairbase.Name = "txtairbase";
            this.txtairbase.Size = new System.Drawing.Size(85, 20);
            this.txtairbase.TabIndex = 47;
            // 
            // lblAA
            // 
            this.lblAA.AutoSize = true;
            this.lblAA.Location = new System.Drawing.Point(7, 72);
            this.lblAA.Name = "lblAA";
            this.lblAA.Size = new System.Drawing.Size(43, 13);
            this.lblAA.TabIndex = 46;
            this.lblAA.Text = "Anti-Air:";
            // 
            // txtAA
            // 
            this.txtAA.Location = new System.Drawing.Point(84, 69);
            this.txtAA.Name = "txtAA";
            this.txtAA.Size = new System.Drawing.Size(85, 20);
            this.txtAA.TabIndex = 45;
            // 
            // txtindustry
            // 
            this.txtindustry.Location = new System.Drawing.Point(84, 17);
            this.txtindustry.Name = "txtindustry";
            this.txtindustry.Size = new System.Drawing.Size(85, 20);
            this.txtindustry.TabIndex = 41;
            // 
            // lblindustry
            // 
            this.lblindustry.AutoSize = true;
            this.lblindustry.Location = new System.Drawing.Point(6, 20);
            this.lblindustry.Name = "lblindustry";
            this.lblindustry.Size = new System.Drawing.Size(44, 13);
            this.lblindustry.TabIndex = 42;
            this.lblindustry.Text = "Industy:";
            // 
            // lblinfastructure
            // 
            this.lblinfastructure.AutoSize = true;
            this.lblinfastructure.Location = new System.Drawing.Point(6, 46);
            this.lblinfastructure.Name = "lblinfastructure";
            this.lblinfastructure.Size = new System.Drawing.Size(72, 13);
            this.lblinfastructure.TabIndex = 44;
            this.lblinfastructure.Text = "Infrastructure:";
            // 
            // txtinfrastructure
            // 
            this.txtinfrastructure.Location = new System.Drawing.Point(84, 43);
            this.txtinfrastructure.Name = "txtinfrastructure";
            this.txtinfrastructure.Size = new System.Drawing.Size(85, 20);
            this.txtinfrastructure.TabIndex = 43;
            // 
            // gpbresources
            // 
            this.gpbresources.Controls.Add(this.lblleadership);
            this.gpbresources.Controls.Add(this.txtleadership);
            this.gpbresources.Controls.Add(this.lblmanpower);
            this.gpbresources.Controls.Add(this.txtmanpower);
            this.gpbresources.Controls.Add(this.lblcrudeoil);
            this.gpbresources.Controls.Add(this.txtcrudeoil);
            this.gpbresources.Controls.Add(this.lblrare);
            this.gpbresources.Controls.Add(this.txtrare);
            this.gpbresources.Controls.Add(this.lblenergy);
            this.gpbresources.Controls.Add(this.txtenergy);
            this.gpbresources.Controls.Add(this.lblmetal);
            this.gpbresources.Controls.Add(this.txtmetal);
            this.gpbresources.Location = new System.Drawing.Point(412, 213);
            this.gpbresources.Name = "gpbresources";
            this.gpbresources.Size = new System.Drawing.Size(170, 179);
            this.gpbresources.TabIndex = 60;
            this.gpbresources.TabStop = false;
            this.gpbresources.Text = "Resources";
            // 
            // lblleadership
            // 
            this.lblleadership.AutoSize = true;
            this.lblleadership.Location = new System.Drawing.Point(6, 152);
            this.lblleadership.Name = "lblleadership";
            this.lblleadership.Size = new System.Drawing.Size(62, 13);
            this.lblleadership.TabIndex = 58;
            this.lblleadership.Text = "Leadership:";
            // 
            // txtleadership
            // 
            this.txtleadership.Location = new System.Drawing.Point(90, 151);
            this.txtleadership.Name = "txtleadership";
            this.txtleadership.Size = new System.Drawing.Size(75, 20);
            this.txtleadership.TabIndex = 61;
            // 
            // lblmanpower
            // 
            this.lblmanpower.AutoSize = true;
            this.lblmanpower.Location = new System.Drawing.Point(6, 126);
            this.lblmanpower.Name = "lblmanpower";
            this.lblmanpower.Size = new System.Drawing.Size(60, 13);
            this.lblmanpower.TabIndex = 56;
            this.lblmanpower.Text = "Manpower:";
            // 
            // txtmanpower
            // 
            this.txtmanpower.Location = new System.Drawing.Point(90, 125);
            this.txtmanpower.Name = "txtmanpower";
            this.txtmanpower.Size = new System.Drawing.Size(75, 20);
            this.txtmanpower.TabIndex = 59;
            // 
            // lblcrudeoil
            // 
            this.lblcrudeoil.AutoSize = true;
            this.lblcrudeoil.Location = new System.Drawing.Point(6, 100);
            this.lblcrudeoil.Name = "lblcrudeoil";
            this.lblcrudeoil.Size = new System.Drawing.Size(53, 13);
            this.lblcrudeoil.TabIndex = 54;
            this.lblcrudeoil.Text = "Crude Oil:";
            // 
            // txtcrudeoil
            // 
            this.txtcrudeoil.Location = new System.Drawing.Point(90, 99);
            this.txtcrudeoil.Name = "txtcrudeoil";
            this.txtcrudeoil.Size = new System.Drawing.Size(75, 20);
            this.txtcrudeoil.TabIndex = 57;
            // 
            // lblrare
            // 
            this.lblrare.AutoSize = true;
            this.lblrare.Location = new System.Drawing.Point(6, 74);
            this.lblrare.Name = "lblrare";
            this.lblrare.Size = new System.Drawing.Size(78, 13);
            this.lblrare.TabIndex = 52;
            this.lblrare.Text = "Rare Materials:";
            // 
            // txtrare
            // 
            this.txtrare.Location = new System.Drawing.Point(90, 73);
            this.txtrare.Name = "txtrare";
            this.txtrare.Size = new System.Drawing.Size(75, 20);
            this.txtrare.TabIndex = 55;
            // 
            // lblenergy
            // 
            this.lblenergy.AutoSize = true;
            this.lblenergy.Location = new System.Drawing.Point(6, 48);
            this.lblenergy.Name = "lblenergy";
            this.lblenergy.Size = new System.Drawing.Size(43, 13);
            this.lblenergy.TabIndex = 50;
            this.lblenergy.Text = "Energy:";
            // 
            // txtenergy
            // 
            this.txtenergy.Location = new System.Drawing.Point(90, 47);
            this.txtenergy.Name = "txtenergy";
            this.txtenergy.Size = new System.Drawing.Size(75, 20);
            this.txtenergy.TabIndex = 53;
            // 
            // lblmetal
            // 
            this.lblmetal.AutoSize = true;
            this.lblmetal.Location = new System.Drawing.Point(6, 22);
            this.lblmetal.Name = "lblmetal";
            this.lblmetal.Size = new System.Drawing.Size(36, 13);
            this.lblmetal.TabIndex = 48;
            this.lblmetal.Text = "Metal:";
            // 
            // txtmetal
            // 
            this.txtmetal.Location = new System.Drawing.Point(90, 21);
            this.txtmetal.Name = "txtmetal";
            this.txtmetal.Size = new System.Drawing.Size(75, 20);
            this.txtmetal.TabIndex = 51;
            // 
            // dgvProvinces
            // 
            this.dgvProvinces.AllowUserToAddRows = false;
            this.dgvProvinces.AllowUserToDeleteRows = false;
            this.dgvProvinces.AllowUserToResizeRows = false;
            this.dgvProvinces.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvProvinces.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvProvinces.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvProvinces.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProvinces.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvprovinceid,
            this.dgvprovincename,
            this.dgvprovincesowner,
            this.dgvprovincesic,
            this.dgvprovincemetal,
            this.dgvprovinceenergy,
            this.dgvprovincerare,
            this.dgvprovincesoil});
            this.dgvProvinces.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvProvinces.Location = new System.Drawing.Point(216, 3);
            this.dgvProvinces.MultiSelect = false;
            this.dgvProvinces.Name = "dgvProvinces";
            this.dgvProvinces.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvProvinces.RowHeadersVisible = false;
            this.dgvProvinces.RowTemplate.Height = 19;
            this.dgvProvinces.Size = new System.Drawing.Size(657, 174);
            this.dgvProvinces.TabIndex = 0;
            this.dgvProvinces.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProvinces_CellClick);
            // 
            // dgvprovinceid
            // 
            dataGridViewCellStyle1.NullValue = null;
            this.dgvprovinceid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvprovinceid.HeaderText = "ID";
            this.dgvprovinceid.Name = "dgvprovinceid";
            this.dgvprovinceid.ReadOnly = true;
            this.dgvprovinceid.Width = 75;
            // 
            // dgvprovincename
            // 
            this.dgvprovincename.HeaderText = "Name";
            this.dgvprovincename.Name = "dgvprovincename";
            this.dgvprovincename.ReadOnly = true;
            this.dgvprovincename.Width = 200;
            // 
            // dgvprovincesowner
            // 
            this.dgvprovincesowner.HeaderText = "Owner";
            this.dgvprovincesowner.Name = "dgvprovincesowner";
            this.dgvprovincesowner.ReadOnly = true;
            // 
            // dgvprovincesic
            // 
            this.dgvprovincesic.HeaderText = "IC";
            this.dgvprovincesic.Name = "dgvprovincesic";
            this.dgvprovincesic.ReadOnly = true;
            this.dgvprovincesic.Width = 42;
            // 
            // dgvprovincemetal
            // 
            this.dgvprovincemetal.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dgvprovincemetal.HeaderText = "Metal";
            this.dgvprovincemetal.Name = "dgvprovincemetal";
            this.dgvprovincemetal.ReadOnly = true;
            this.dgvprovincemetal.Width = 58;
            // 
            // dgvprovinceenergy
            // 
            this.dgvprovinceenergy.HeaderText = "Energy";
            this.dgvprovinceenergy.Name = "dgvprovinceenergy";
            this.dgvprovinceenergy.ReadOnly = true;
            this.dgvprovinceenergy.Width = 65;
            // 
            // dgvprovincerare
            // 
            this.dgvprovincerare.HeaderText = "Rare";
            this.dgvprovincerare.Name = "dgvprovincerare";
            this.dgvprovincerare.ReadOnly = true;
            this.dgvprovincerare.Width = 55;
            // 
            // dgvprovincesoil
            // 
            this.dgvprovincesoil.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvprovincesoil.HeaderText = "Oil";
            this.dgvprovincesoil.Name = "dgvprovincesoil";
            this.dgvprovincesoil.ReadOnly = true;
            // 
            // trvprovinces
            // 
            this.trvprovinces.Dock = System.Windows.Forms.DockStyle.Left;
            this.trvprovinces.Location = new System.Drawing.Point(3, 3);
            this.trvprovinces.Name = "trvprovinces";
            this.trvprovinces.Size = new System.Drawing.Size(213, 513);
            this.trvprovinces.TabIndex = 3;
            this.trvprovinces.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvprovinces_AfterSelect);
            // 
            // tabtechnology
            // 
            this.tabtechnology.BackColor = System.Drawing.SystemColors.Control;
            this.tabtechnology.Controls.Add(this.lbldoesnotchange);
            this.tabtechnology.Controls.Add(this.txtintialbonus);
            this.tabtechnology.Controls.Add(this.txttechstart);
            this.tabtechnology.Controls.Add(this.btmtechsave);
            this.tabtechnology.Controls.Add(this.gpbresearchbonus);
            this.tabtechnology.Controls.Add(this.txtselectedtech);
            this.tabtechnology.Controls.Add(this.lblselectedtech);
            this.tabtechnology.Controls.Add(this.txtaddoffset);
            this.tabtechnology.Controls.Add(this.lbladdoffset);
            this.tabtechnology.Controls.Add(this.cmbfolder);
            this.tabtechnology.Controls.Add(this.lblfolder);
            this.tabtechnology.Controls.Add(this.txtfirstoffset);
            this.tabtechnology.Controls.Add(this.lblfirstoffset);
            this.tabtechnology.Controls.Add(this.txtstartyear);
            this.tabtechnology.Controls.Add(this.lblstartyear);
            this.tabtechnology.Controls.Add(this.txtdifficulty);
            this.tabtechnology.Controls.Add(this.lbldifficulty);
            this.tabtechnology.Controls.Add(this.cmboncompletion);
            this.tabtechnology.Controls.Add(this.lbloncompletion);
            this.tabtechnology.Controls.Add(this.pictech);
            this.tabtechnology.Controls.Add(this.piccompletion);
            this.tabtechnology.Controls.Add(this.lsttech);
            this.tabtechnology.Controls.Add(this.techtab);
            this.tabtechnology.Location = new System.Drawing.Point(4, 22);
            this.tabtechnology.Name = "tabtechnology";
            this.tabtechnology.Padding = new System.Windows.Forms.Padding(3);
            this.tabtechnology.Size = new System.Drawing.Size(876, 519);
            this.tabtechnology.TabIndex = 1;
            this.tabtechnology.Text = "Technology";
            // 
            // lbldoesnotchange
            // 
            this.lbldoesnotchange.AutoSize = true;
            this.lbldoesnotchange.Location = new System.Drawing.Point(663, 50);
            this.lbldoesnotchange.Name = "lbldoesnotchange";
            this.lbldoesnotchange.Size = new System.Drawing.Size(159, 13);
            this.lbldoesnotchange.TabIndex = 66;
            this.lbldoesnotchange.Text = "(Does not change display name)";
            // 
            // txtintialbonus
            // 
            this.txtintialbonus.Location = new System.Drawing.Point(539, 345);
            this.txtintialbonus.Name = "txtintialbonus";
            this.txtintialbonus.Size = new System.Drawing.Size(100, 20);
            this.txtintialbonus.TabIndex = 65;
            this.txtintialbonus.Visible = false;
            // 
            // txttechstart
            // 
            this.txttechstart.Location = new System.Drawing.Point(539, 318);
            this.txttechstart.Name = "txttechstart";
            this.txttechstart.Size = new System.Drawing.Size(100, 20);
            this.txttechstart.TabIndex = 64;
            this.txttechstart.Visible = false;
            // 
            // btmtechsave
            // 
            this.btmtechsave.Location = new System.Drawing.Point(793, 488);
            this.btmtechsave.Name = "btmtechsave";
            this.btmtechsave.Size = new System.Drawing.Size(75, 23);
            this.btmtechsave.TabIndex = 63;
            this.btmtechsave.Text = "Save";
            this.btmtechsave.UseVisualStyleBackColor = true;
            this.btmtechsave.Click += new System.EventHandler(this.btmtechsave_Click);
            // 
            // gpbresearchbonus
            // 
            this.gpbresearchbonus.Controls.Add(this.txtresearchbonus);
            this.gpbresearchbonus.Controls.Add(this.picresearchbonus);
            this.gpbresearchbonus.Controls.Add(this.dgvtechresearch);
            this.gpbresearchbonus.Controls.Add(this.btmtechdelete);
            this.gpbresearchbonus.Controls.Add(this.btmtechadd);
            this.gpbresearchbonus.Controls.Add(this.cmbtechresearch);
            this.gpbresearchbonus.Location = new System.Drawing.Point(189, 43);
            this.gpbresearchbonus.Name = "gpbresearchbonus";
            this.gpbresearchbonus.Size = new System.Drawing.Size(374, 201);
            this.gpbresearchbonus.TabIndex = 17;
            this.gpbresearchbonus.TabStop = false;
            this.gpbresearchbonus.Text = "Research Bonus From";
            // 
            // txtresearchbonus
            // 
            this.txtresearchbonus.Location = new System.Drawing.Point(223, 19);
            this.txtresearchbonus.Name = "txtresearchbonus";
            this.txtresearchbonus.Size = new System.Drawing.Size(100, 20);
            this.txtresearchbonus.TabIndex = 19;
            this.txtresearchbonus.TextChanged += new System.EventHandler(this.txtresearchbonus_TextChanged);
            // 
            // picresearchbonus
            // 
            this.picresearchbonus.Location = new System.Drawing.Point(337, 19);
            this.picresearchbonus.Name = "picresearchbonus";
            this.picresearchbonus.Size = new System.Drawing.Size(24, 24);
            this.picresearchbonus.TabIndex = 18;
            this.picresearchbonus.TabStop = false;
            // 
            // dgvtechresearch
            // 
            this.dgvtechresearch.AllowUserToAddRows = false;
            this.dgvtechresearch.AllowUserToDeleteRows = false;
            this.dgvtechresearch.AllowUserToResizeRows = false;
            this.dgvtechresearch.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvtechresearch.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvreserachtechname,
            this.dgvtechresearchbonus});
            this.dgvtechresearch.Location = new System.Drawing.Point(6, 47);
            this.dgvtechresearch.MultiSelect = false;
            this.dgvtechresearch.Name = "dgvtechresearch";
            this.dgvtechresearch.ReadOnly = true;
            this.dgvtechresearch.RowHeadersVisible = false;
            this.dgvtechresearch.Size = new System.Drawing.Size(317, 154);
            this.dgvtechresearch.TabIndex = 22;
            this.dgvtechresearch.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvtechresearch_CellEnter);
            // 
            // dgvreserachtechname
            // 
            this.dgvreserachtechname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.dgvreserachtechname.HeaderText = "Tech Name";
            this.dgvreserachtechname.Name = "dgvreserachtechname";
            this.dgvreserachtechname.ReadOnly = true;
            this.dgvreserachtechname.Width = 88;
            // 
            // dgvtechresearchbonus
            // 
            this.dgvtechresearchbonus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvtechresearchbonus.HeaderText = "Bonus";
            this.dgvtechresearchbonus.Name = "dgvtechresearchbonus";
            this.dgvtechresearchbonus.ReadOnly = true;
            // 
            // btmtechdelete
            // 
            this.btmtechdelete.Location = new System.Drawing.Point(329, 91);
            this.btmtechdelete.Name = "btmtechdelete";
            this.btmtechdelete.Size = new System.Drawing.Size(38, 38);
            this.btmtechdelete.TabIndex = 21;
            this.btmtechdelete.Text = "-";
            this.btmtechdelete.UseVisualStyleBackColor = true;
            this.btmtechdelete.Click += new System.EventHandler(this.btmtechdelete_Click);
            // 
            // btmtechadd
            // 
            this.btmtechadd.Location = new System.Drawing.Point(330, 47);
            this.btmtechadd.Name = "btmtechadd";
            this.btmtechadd.Size = new System.Drawing.Size(38, 38);
            this.btmtechadd.TabIndex = 20;
            this.btmtechadd.Text = "+";
            this.btmtechadd.UseVisualStyleBackColor = true;
            this.btmtechadd.Click += new System.EventHandler(this.btmtechadd_Click);
            // 
            // cmbtechresearch
            // 
            this.cmbtechresearch.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbtechresearch.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbtechresearch.FormattingEnabled = true;
            this.cmbtechresearch.Location = new System.Drawing.Point(6, 19);
            this.cmbtechresearch.MaxDropDownItems = 20;
            this.cmbtechresearch.Name = "cmbtechresearch";
            this.cmbtechresearch.Size = new System.Drawing.Size(211, 21);
            this.cmbtechresearch.Sorted = true;
            this.cmbtechresearch.TabIndex = 18;
            this.cmbtechresearch.SelectedIndexChanged += new System.EventHandler(this.cmbtechresearch_SelectedIndexChanged);
            // 
            // txtselectedtech
            // 
            this.txtselectedtech.Location = new System.Drawing.Point(666, 66);
            this.txtselectedtech.Name = "txtselectedtech";
            this.txtselectedtech.Size = new System.Drawing.Size(149, 20);
            this.txtselectedtech.TabIndex = 20;
            // 
            // lblselectedtech
            // 
            this.lblselectedtech.AutoSize = true;
            this.lblselectedtech.Location = new System.Drawing.Point(573, 69);
            this.lblselectedtech.Name = "lblselectedtech";
            this.lblselectedtech.Size = new System.Drawing.Size(80, 13);
            this.lblselectedtech.TabIndex = 15;
            this.lblselectedtech.Text = "Selected Tech:";
            // 
            // txtaddoffset
            // 
            this.txtaddoffset.Location = new System.Drawing.Point(666, 198);
            this.txtaddoffset.Name = "txtaddoffset";
            this.txtaddoffset.Size = new System.Drawing.Size(67, 20);
            this.txtaddoffset.TabIndex = 30;
            // 
            // lbladdoffset
            // 
            this.lbladdoffset.AutoSize = true;
            this.lbladdoffset.Location = new System.Drawing.Point(573, 201);
            this.lbladdoffset.Name = "lbladdoffset";
            this.lbladdoffset.Size = new System.Drawing.Size(87, 13);
            this.lbladdoffset.TabIndex = 13;
            this.lbladdoffset.Text = "Additional Offset:";
            // 
            // cmbfolder
            // 
            this.cmbfolder.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbfolder.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbfolder.FormattingEnabled = true;
            this.cmbfolder.Location = new System.Drawing.Point(666, 224);
            this.cmbfolder.Name = "cmbfolder";
            this.cmbfolder.Size = new System.Drawing.Size(149, 21);
            this.cmbfolder.Sorted = true;
            this.cmbfolder.TabIndex = 32;
            // 
            // lblfolder
            // 
            this.lblfolder.AutoSize = true;
            this.lblfolder.Location = new System.Drawing.Point(573, 227);
            this.lblfolder.Name = "lblfolder";
            this.lblfolder.Size = new System.Drawing.Size(39, 13);
            this.lblfolder.TabIndex = 11;
            this.lblfolder.Text = "Folder:";
            // 
            // txtfirstoffset
            // 
            this.txtfirstoffset.Location = new System.Drawing.Point(666, 172);
            this.txtfirstoffset.Name = "txtfirstoffset";
            this.txtfirstoffset.Size = new System.Drawing.Size(67, 20);
            this.txtfirstoffset.TabIndex = 28;
            // 
            // lblfirstoffset
            // 
            this.lblfirstoffset.AutoSize = true;
            this.lblfirstoffset.Location = new System.Drawing.Point(573, 175);
            this.lblfirstoffset.Name = "lblfirstoffset";
            this.lblfirstoffset.Size = new System.Drawing.Size(60, 13);
            this.lblfirstoffset.TabIndex = 9;
            this.lblfirstoffset.Text = "First Offset:";
            // 
            // txtstartyear
            // 
            this.txtstartyear.Location = new System.Drawing.Point(666, 146);
            this.txtstartyear.Name = "txtstartyear";
            this.txtstartyear.Size = new System.Drawing.Size(67, 20);
            this.txtstartyear.TabIndex = 26;
            // 
            // lblstartyear
            // 
            this.lblstartyear.AutoSize = true;
            this.lblstartyear.Location = new System.Drawing.Point(573, 149);
            this.lblstartyear.Name = "lblstartyear";
            this.lblstartyear.Size = new System.Drawing.Size(57, 13);
            this.lblstartyear.TabIndex = 7;
            this.lblstartyear.Text = "Start Year:";
            // 
            // txtdifficulty
            // 
            this.txtdifficulty.Location = new System.Drawing.Point(666, 120);
            this.txtdifficulty.Name = "txtdifficulty";
            this.txtdifficulty.Size = new System.Drawing.Size(67, 20);
            this.txtdifficulty.TabIndex = 24;
            // 
            // lbldifficulty
            // 
            this.lbldifficulty.AutoSize = true;
            this.lbldifficulty.Location = new System.Drawing.Point(573, 123);
            this.lbldifficulty.Name = "lbldifficulty";
            this.lbldifficulty.Size = new System.Drawing.Size(50, 13);
            this.lbldifficulty.TabIndex = 4;
            this.lbldifficulty.Text = "Difficulty:";
            // 
            // cmboncompletion
            // 
            this.cmboncompletion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmboncompletion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmboncompletion.FormattingEnabled = true;
            this.cmboncompletion.Location = new System.Drawing.Point(666, 92);
            this.cmboncompletion.MaxDropDownItems = 20;
            this.cmboncompletion.Name = "cmboncompletion";
            this.cmboncompletion.Size = new System.Drawing.Size(149, 21);
            this.cmboncompletion.Sorted = true;
            this.cmboncompletion.TabIndex = 22;
            this.cmboncompletion.SelectedIndexChanged += new System.EventHandler(this.cmboncompletion_SelectedIndexChanged);
            // 
            // lbloncompletion
            // 
            this.lbloncompletion.AutoSize = true;
            this.lbloncompletion.Location = new System.Drawing.Point(573, 95);
            this.lbloncompletion.Name = "lbloncompletion";
            this.lbloncompletion.Size = new System.Drawing.Size(79, 13);
            this.lbloncompletion.TabIndex = 2;
            this.lbloncompletion.Text = "On Completion:";
            // 
            // pictech
            // 
            this.pictech.Location = new System.Drawing.Point(189, 250);
            this.pictech.Name = "pictech";
            this.pictech.Size = new System.Drawing.Size(344, 266);
            this.pictech.TabIndex = 18;
            this.pictech.TabStop = false;
            // 
            // piccompletion
            // 
            this.piccompletion.Location = new System.Drawing.Point(821, 90);
            this.piccompletion.Name = "piccompletion";
            this.piccompletion.Size = new System.Drawing.Size(24, 24);
            this.piccompletion.TabIndex = 6;
            this.piccompletion.TabStop = false;
            // 
            // lsttech
            // 
            this.lsttech.Dock = System.Windows.Forms.DockStyle.Left;
            this.lsttech.FormattingEnabled = true;
            this.lsttech.Location = new System.Drawing.Point(3, 40);
            this.lsttech.Name = "lsttech";
            this.lsttech.Size = new System.Drawing.Size(169, 472);
            this.lsttech.Sorted = true;
            this.lsttech.TabIndex = 1;
            this.lsttech.SelectedIndexChanged += new System.EventHandler(this.lsttech_SelectedIndexChanged);
            // 
            // techtab
            // 
            this.techtab.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.techtab.Dock = System.Windows.Forms.DockStyle.Top;
            this.techtab.Location = new System.Drawing.Point(3, 3);
            this.techtab.Name = "techtab";
            this.techtab.SelectedIndex = 0;
            this.techtab.Size = new System.Drawing.Size(870, 37);
            this.techtab.TabIndex = 0;
            this.techtab.SelectedIndexChanged += new System.EventHandler(this.techtab_SelectedIndexChanged);
            // 
            // tableaders
            // 
            this.tableaders.BackColor = System.Drawing.SystemColors.Control;
            this.tableaders.Controls.Add(this.gpbleaderstatistics);
            this.tableaders.Controls.Add(this.txtinitialtraits);
            this.tableaders.Controls.Add(this.gpbleadertraits);
            this.tableaders.Controls.Add(this.btmleadersave);
            this.tableaders.Controls.Add(this.txtleaderpicture);
            this.tableaders.Controls.Add(this.lblleaderpicture);
            this.tableaders.Controls.Add(this.txtleaderloyalty);
            this.tableaders.Controls.Add(this.lblleaderloyalty);
            this.tableaders.Controls.Add(this.txtleadermaxskill);
            this.tableaders.Controls.Add(this.lblleadermaxskill);
            this.tableaders.Controls.Add(this.txtleaderskill);
            this.tableaders.Controls.Add(this.lblleaderskill);
            this.tableaders.Controls.Add(this.gpbleadertypes);
            this.tableaders.Controls.Add(this.txtleaderid);
            this.tableaders.Controls.Add(this.lblleaderid);
            this.tableaders.Controls.Add(this.txtleadername);
            this.tableaders.Controls.Add(this.lbleadername);
            this.tableaders.Controls.Add(this.dgvleaders);
            this.tableaders.Controls.Add(this.picleader);
            this.tableaders.Controls.Add(this.lstleadercountries);
            this.tableaders.Location = new System.Drawing.Point(4, 22);
            this.tableaders.Name = "tableaders";
            this.tableaders.Padding = new System.Windows.Forms.Padding(3);
            this.tableaders.Size = new System.Drawing.Size(876, 519);
            this.tableaders.TabIndex = 2;
            this.tableaders.Text = "Leaders";
            // 
            // gpbleaderstatistics
            // 
            this.gpbleaderstatistics.Controls.Add(this.lblstatleaderloyalty);
            this.gpbleaderstatistics.Controls.Add(this.txtstatleaderloyalty);
            this.gpbleaderstatistics.Controls.Add(this.lblstatleaderskill);
            this.gpbleaderstatistics.Controls.Add(this.txtstatleaderskill);
            this.gpbleaderstatistics.Controls.Add(this.lblstatleadernaval);
            this.gpbleaderstatistics.Controls.Add(this.txtstatleadernaval);
            this.gpbleaderstatistics.Controls.Add(this.lblstatleaderland);
            this.gpbleaderstatistics.Controls.Add(this.txtstatleaderland);
            this.gpbleaderstatistics.Controls.Add(this.lblstatleaderair);
            this.gpbleaderstatistics.Controls.Add(this.txtstatleaderair);
            this.gpbleaderstatistics.Controls.Add(this.lblstatleadercount);
            this.gpbleaderstatistics.Controls.Add(this.txtstatleadercount);
            this.gpbleaderstatistics.Location = new System.Drawing.Point(624, 131);
            this.gpbleaderstatistics.Name = "gpbleaderstatistics";
            this.gpbleaderstatistics.Size = new System.Drawing.Size(244, 175);
            this.gpbleaderstatistics.TabIndex = 66;
            this.gpbleaderstatistics.TabStop = false;
            this.gpbleaderstatistics.Text = "Statistics";
            // 
            // lblstatleaderloyalty
            // 
            this.lblstatleaderloyalty.AutoSize = true;
            this.lblstatleaderloyalty.Location = new System.Drawing.Point(7, 155);
            this.lblstatleaderloyalty.Name = "lblstatleaderloyalty";
            this.lblstatleaderloyalty.Size = new System.Drawing.Size(86, 13);
            this.lblstatleaderloyalty.TabIndex = 11;
            this.lblstatleaderloyalty.Text = "Average Loyalty:";
            // 
            // txtstatleaderloyalty
            // 
            this.txtstatleaderloyalty.Location = new System.Drawing.Point(99, 152);
            this.txtstatleaderloyalty.Name = "txtstatleaderloyalty";
            this.txtstatleaderloyalty.ReadOnly = true;
            this.txtstatleaderloyalty.Size = new System.Drawing.Size(100, 20);
            this.txtstatleaderloyalty.TabIndex = 10;
            // 
            // lblstatleaderskill
            // 
            this.lblstatleaderskill.AutoSize = true;
            this.lblstatleaderskill.Location = new System.Drawing.Point(7, 129);
            this.lblstatleaderskill.Name = "lblstatleaderskill";
            this.lblstatleaderskill.Size = new System.Drawing.Size(72, 13);
            this.lblstatleaderskill.TabIndex = 9;
            this.lblstatleaderskill.Text = "Average Skill:";
            // 
            // txtstatleaderskill
            // 
            this.txtstatleaderskill.Location = new System.Drawing.Point(99, 126);
            this.txtstatleaderskill.Name = "txtstatleaderskill";
            this.txtstatleaderskill.ReadOnly = true;
            this.txtstatleaderskill.Size = new System.Drawing.Size(100, 20);
            this.txtstatleaderskill.TabIndex = 8;
            // 
            // lblstatleadernaval
            // 
            this.lblstatleadernaval.AutoSize = true;
            this.lblstatleadernaval.Location = new System.Drawing.Point(7, 103);
            this.lblstatleadernaval.Name = "lblstatleadernaval";
            this.lblstatleadernaval.Size = new System.Drawing.Size(79, 13);
            this.lblstatleadernaval.TabIndex = 7;
            this.lblstatleadernaval.Text = "Naval Leaders:";
            // 
            // txtstatleadernaval
            // 
            this.txtstatleadernaval.Location = new System.Drawing.Point(99, 100);
            this.txtstatleadernaval.Name = "txtstatleadernaval";
            this.txtstatleadernaval.ReadOnly = true;
            this.txtstatleadernaval.Size = new System.Drawing.Size(100, 20);
            this.txtstatleadernaval.TabIndex = 6;
            // 
            // lblstatleaderland
            // 
            this.lblstatleaderland.AutoSize = true;
            this.lblstatleaderland.Location = new System.Drawing.Point(7, 77);
            this.lblstatleaderland.Name = "lblstatleaderland";
            this.lblstatleaderland.Size = new System.Drawing.Size(75, 13);
            this.lblstatleaderland.TabIndex = 5;
            this.lblstatleaderland.Text = "Land Leaders:";
            // 
            // txtstatleaderland
            // 
            this.txtstatleaderland.Location = new System.Drawing.Point(99, 74);
            this.txtstatleaderland.Name = "txtstatleaderland";
            this.txtstatleaderland.ReadOnly = true;
            this.txtstatleaderland.Size = new System.Drawing.Size(100, 20);
            this.txtstatleaderland.TabIndex = 4;
            // 
            // lblstatleaderair
            // 
            this.lblstatleaderair.AutoSize = true;
            this.lblstatleaderair.Location = new System.Drawing.Point(7, 51);
            this.lblstatleaderair.Name = "lblstatleaderair";
            this.lblstatleaderair.Size = new System.Drawing.Size(63, 13);
            this.lblstatleaderair.TabIndex = 3;
            this.lblstatleaderair.Text = "Air Leaders:";
            // 
            // txtstatleaderair
            // 
            this.txtstatleaderair.Location = new System.Drawing.Point(99, 48);
            this.txtstatleaderair.Name = "txtstatleaderair";
            this.txtstatleaderair.ReadOnly = true;
            this.txtstatleaderair.Size = new System.Drawing.Size(100, 20);
            this.txtstatleaderair.TabIndex = 2;
            // 
            // lblstatleadercount
            // 
            this.lblstatleadercount.AutoSize = true;
            this.lblstatleadercount.Location = new System.Drawing.Point(7, 25);
            this.lblstatleadercount.Name = "lblstatleadercount";
            this.lblstatleadercount.Size = new System.Drawing.Size(48, 13);
            this.lblstatleadercount.TabIndex = 1;
            this.lblstatleadercount.Text = "Leaders:";
            // 
            // txtstatleadercount
            // 
            this.txtstatleadercount.Location = new System.Drawing.Point(99, 22);
            this.txtstatleadercount.Name = "txtstatleadercount";
            this.txtstatleadercount.ReadOnly = true;
            this.txtstatleadercount.Size = new System.Drawing.Size(100, 20);
            this.txtstatleadercount.TabIndex = 0;
            // 
            // txtinitialtraits
            // 
            this.txtinitialtraits.Location = new System.Drawing.Point(241, 445);
            this.txtinitialtraits.Name = "txtinitialtraits";
            this.txtinitialtraits.Size = new System.Drawing.Size(100, 20);
            this.txtinitialtraits.TabIndex = 65;
            this.txtinitialtraits.Visible = false;
            // 
            // gpbleadertraits
            // 
            this.gpbleadertraits.Controls.Add(this.cmbleadertraits);
            this.gpbleadertraits.Controls.Add(this.lstleadertraits);
            this.gpbleadertraits.Controls.Add(this.btmleadertraitminus);
            this.gpbleadertraits.Controls.Add(this.btmleadertraitadd);
            this.gpbleadertraits.Location = new System.Drawing.Point(438, 315);
            this.gpbleadertraits.Name = "gpbleadertraits";
            this.gpbleadertraits.Size = new System.Drawing.Size(179, 151);
            this.gpbleadertraits.TabIndex = 64;
            this.gpbleadertraits.TabStop = false;
            this.gpbleadertraits.Text = "Leader Traits";
            // 
            // cmbleadertraits
            // 
            this.cmbleadertraits.FormattingEnabled = true;
            this.cmbleadertraits.Location = new System.Drawing.Point(6, 19);
            this.cmbleadertraits.MaxDropDownItems = 20;
            this.cmbleadertraits.Name = "cmbleadertraits";
            this.cmbleadertraits.Size = new System.Drawing.Size(121, 21);
            this.cmbleadertraits.Sorted = true;
            this.cmbleadertraits.TabIndex = 13;
            this.cmbleadertraits.SelectedIndexChanged += new System.EventHandler(this.cmbleadertraits_SelectedIndexChanged);
            // 
            // lstleadertraits
            // 
            this.lstleadertraits.FormattingEnabled = true;
            this.lstleadertraits.Location = new System.Drawing.Point(5, 46);
            this.lstleadertraits.Name = "lstleadertraits";
            this.lstleadertraits.Size = new System.Drawing.Size(121, 95);
            this.lstleadertraits.TabIndex = 16;
            this.lstleadertraits.SelectedIndexChanged += new System.EventHandler(this.lstleadertraits_SelectedIndexChanged);
            // 
            // btmleadertraitminus
            // 
            this.btmleadertraitminus.Location = new System.Drawing.Point(131, 94);
            this.btmleadertraitminus.Name = "btmleadertraitminus";
            this.btmleadertraitminus.Size = new System.Drawing.Size(38, 38);
            this.btmleadertraitminus.TabIndex = 23;
            this.btmleadertraitminus.Text = "-";
            this.btmleadertraitminus.UseVisualStyleBackColor = true;
            this.btmleadertraitminus.Click += new System.EventHandler(this.btmleadertraitminus_Click);
            // 
            // btmleadertraitadd
            // 
            this.btmleadertraitadd.Location = new System.Drawing.Point(132, 50);
            this.btmleadertraitadd.Name = "btmleadertraitadd";
            this.btmleadertraitadd.Size = new System.Drawing.Size(38, 38);
            this.btmleadertraitadd.TabIndex = 22;
            this.btmleadertraitadd.Text = "+";
            this.btmleadertraitadd.UseVisualStyleBackColor = true;
            this.btmleadertraitadd.Click += new System.EventHandler(this.btmleadertraitadd_Click);
            // 
            // btmleadersave
            // 
            this.btmleadersave.Location = new System.Drawing.Point(793, 488);
            this.btmleadersave.Name = "btmleadersave";
            this.btmleadersave.Size = new System.Drawing.Size(75, 23);
            this.btmleadersave.TabIndex = 14;
            this.btmleadersave.Text = "Save";
            this.btmleadersave.UseVisualStyleBackColor = true;
            this.btmleadersave.Click += new System.EventHandler(this.btmleadersave_Click);
            // 
            // txtleaderpicture
            // 
            this.txtleaderpicture.Location = new System.Drawing.Point(108, 442);
            this.txtleaderpicture.Name = "txtleaderpicture";
            this.txtleaderpicture.Size = new System.Drawing.Size(104, 20);
            this.txtleaderpicture.TabIndex = 9;
            this.txtleaderpicture.TextChanged += new System.EventHandler(this.txtleaderpicture_TextChanged);
            // 
            // lblleaderpicture
            // 
            this.lblleaderpicture.AutoSize = true;
            this.lblleaderpicture.Location = new System.Drawing.Point(50, 445);
            this.lblleaderpicture.Name = "lblleaderpicture";
            this.lblleaderpicture.Size = new System.Drawing.Size(43, 13);
            this.lblleaderpicture.TabIndex = 14;
            this.lblleaderpicture.Text = "Picture:";
            // 
            // txtleaderloyalty
            // 
            this.txtleaderloyalty.Location = new System.Drawing.Point(108, 416);
            this.txtleaderloyalty.Name = "txtleaderloyalty";
            this.txtleaderloyalty.Size = new System.Drawing.Size(104, 20);
            this.txtleaderloyalty.TabIndex = 8;
            // 
            // lblleaderloyalty
            // 
            this.lblleaderloyalty.AutoSize = true;
            this.lblleaderloyalty.Location = new System.Drawing.Point(50, 419);
            this.lblleaderloyalty.Name = "lblleaderloyalty";
            this.lblleaderloyalty.Size = new System.Drawing.Size(43, 13);
            this.lblleaderloyalty.TabIndex = 12;
            this.lblleaderloyalty.Text = "Loyalty:";
            // 
            // txtleadermaxskill
            // 
            this.txtleadermaxskill.Location = new System.Drawing.Point(108, 390);
            this.txtleadermaxskill.Name = "txtleadermaxskill";
            this.txtleadermaxskill.Size = new System.Drawing.Size(104, 20);
            this.txtleadermaxskill.TabIndex = 7;
            // 
            // lblleadermaxskill
            // 
            this.lblleadermaxskill.AutoSize = true;
            this.lblleadermaxskill.Location = new System.Drawing.Point(50, 393);
            this.lblleadermaxskill.Name = "lblleadermaxskill";
            this.lblleadermaxskill.Size = new System.Drawing.Size(52, 13);
            this.lblleadermaxskill.TabIndex = 10;
            this.lblleadermaxskill.Text = "Max Skill:";
            // 
            // txtleaderskill
            // 
            this.txtleaderskill.Location = new System.Drawing.Point(108, 364);
            this.txtleaderskill.Name = "txtleaderskill";
            this.txtleaderskill.Size = new System.Drawing.Size(104, 20);
            this.txtleaderskill.TabIndex = 6;
            // 
            // lblleaderskill
            // 
            this.lblleaderskill.AutoSize = true;
            this.lblleaderskill.Location = new System.Drawing.Point(50, 367);
            this.lblleaderskill.Name = "lblleaderskill";
            this.lblleaderskill.Size = new System.Drawing.Size(29, 13);
            this.lblleaderskill.TabIndex = 8;
            this.lblleaderskill.Text = "Skill:";
            // 
            // gpbleadertypes
            // 
            this.gpbleadertypes.Controls.Add(this.rdbnaval);
            this.gpbleadertypes.Controls.Add(this.rdbland);
            this.gpbleadertypes.Controls.Add(this.rdbair);
            this.gpbleadertypes.Location = new System.Drawing.Point(330, 315);
            this.gpbleadertypes.Name = "gpbleadertypes";
            this.gpbleadertypes.Size = new System.Drawing.Size(104, 100);
            this.gpbleadertypes.TabIndex = 7;
            this.gpbleadertypes.TabStop = false;
            this.gpbleadertypes.Text = "Type";
            // 
            // rdbnaval
            // 
            this.rdbnaval.AutoSize = true;
            this.rdbnaval.Location = new System.Drawing.Point(7, 66);
            this.rdbnaval.Name = "rdbnaval";
            this.rdbnaval.Size = new System.Drawing.Size(53, 17);
            this.rdbnaval.TabIndex = 12;
            this.rdbnaval.TabStop = true;
            this.rdbnaval.Text = "Naval";
            this.rdbnaval.UseVisualStyleBackColor = true;
            // 
            // rdbland
            // 
            this.rdbland.AutoSize = true;
            this.rdbland.Location = new System.Drawing.Point(7, 43);
            this.rdbland.Name = "rdbland";
            this.rdbland.Size = new System.Drawing.Size(49, 17);
            this.rdbland.TabIndex = 11;
            this.rdbland.TabStop = true;
            this.rdbland.Text = "Land";
            this.rdbland.UseVisualStyleBackColor = true;
            // 
            // rdbair
            // 
            this.rdbair.AutoSize = true;
            this.rdbair.Location = new System.Drawing.Point(7, 20);
            this.rdbair.Name = "rdbair";
            this.rdbair.Size = new System.Drawing.Size(37, 17);
            this.rdbair.TabIndex = 10;
            this.rdbair.TabStop = true;
            this.rdbair.Text = "Air";
            this.rdbair.UseVisualStyleBackColor = true;
            // 
            // txtleaderid
            // 
            this.txtleaderid.Location = new System.Drawing.Point(108, 338);
            this.txtleaderid.Name = "txtleaderid";
            this.txtleaderid.Size = new System.Drawing.Size(104, 20);
            this.txtleaderid.TabIndex = 5;
            // 
            // lblleaderid
            // 
            this.lblleaderid.AutoSize = true;
            this.lblleaderid.Location = new System.Drawing.Point(50, 341);
            this.lblleaderid.Name = "lblleaderid";
            this.lblleaderid.Size = new System.Drawing.Size(31, 13);
            this.lblleaderid.TabIndex = 5;
            this.lblleaderid.Text = "ID #:";
            // 
            // txtleadername
            // 
            this.txtleadername.Location = new System.Drawing.Point(95, 312);
            this.txtleadername.Name = "txtleadername";
            this.txtleadername.Size = new System.Drawing.Size(117, 20);
            this.txtleadername.TabIndex = 4;
            // 
            // lbleadername
            // 
            this.lbleadername.AutoSize = true;
            this.lbleadername.Location = new System.Drawing.Point(50, 315);
            this.lbleadername.Name = "lbleadername";
            this.lbleadername.Size = new System.Drawing.Size(38, 13);
            this.lbleadername.TabIndex = 3;
            this.lbleadername.Text = "Name:";
            // 
            // dgvleaders
            // 
            this.dgvleaders.AllowUserToAddRows = false;
            this.dgvleaders.AllowUserToDeleteRows = false;
            this.dgvleaders.AllowUserToResizeRows = false;
            this.dgvleaders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvleaders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvleadersid,
            this.dgvleaderslinenum,
            this.dgvleadersname,
            this.dgvleaderscountry,
            this.dgvleaderstype,
            this.dgvleadersskill,
            this.dgvleadersmax,
            this.dgvleadersloyalty,
            this.dgvleaderspicture});
            this.dgvleaders.Location = new System.Drawing.Point(3, 124);
            this.dgvleaders.MultiSelect = false;
            this.dgvleaders.Name = "dgvleaders";
            this.dgvleaders.ReadOnly = true;
            this.dgvleaders.RowHeadersVisible = false;
            this.dgvleaders.Size = new System.Drawing.Size(614, 182);
            this.dgvleaders.TabIndex = 1;
            this.dgvleaders.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvleaders_CellEnter);
            this.dgvleaders.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvleaders_CellEnter);
            // 
            // dgvleadersid
            // 
            dataGridViewCellStyle2.NullValue = null;
            this.dgvleadersid.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvleadersid.HeaderText = "ID";
            this.dgvleadersid.Name = "dgvleadersid";
            this.dgvleadersid.ReadOnly = true;
            // 
            // dgvleaderslinenum
            // 
            this.dgvleaderslinenum.HeaderText = "Linenum";
            this.dgvleaderslinenum.Name = "dgvleaderslinenum";
            this.dgvleaderslinenum.ReadOnly = true;
            this.dgvleaderslinenum.Visible = false;
            // 
            // dgvleadersname
            // 
            this.dgvleadersname.HeaderText = "Name";
            this.dgvleadersname.Name = "dgvleadersname";
            this.dgvleadersname.ReadOnly = true;
            this.dgvleadersname.Width = 150;
            // 
            // dgvleaderscountry
            // 
            this.dgvleaderscountry.HeaderText = "Country";
            this.dgvleaderscountry.Name = "dgvleaderscountry";
            this.dgvleaderscountry.ReadOnly = true;
            this.dgvleaderscountry.Visible = false;
            // 
            // dgvleaderstype
            // 
            this.dgvleaderstype.HeaderText = "Type";
            this.dgvleaderstype.Name = "dgvleaderstype";
            this.dgvleaderstype.ReadOnly = true;
            this.dgvleaderstype.Width = 66;
            // 
            // dgvleadersskill
            // 
            this.dgvleadersskill.HeaderText = "Skill";
            this.dgvleadersskill.Name = "dgvleadersskill";
            this.dgvleadersskill.ReadOnly = true;
            // 
            // dgvleadersmax
            // 
            this.dgvleadersmax.HeaderText = "Max Skill";
            this.dgvleadersmax.Name = "dgvleadersmax";
            this.dgvleadersmax.ReadOnly = true;
            // 
            // dgvleadersloyalty
            // 
            this.dgvleadersloyalty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvleadersloyalty.HeaderText = "Loyalty";
            this.dgvleadersloyalty.Name = "dgvleadersloyalty";
            this.dgvleadersloyalty.ReadOnly = true;
            // 
            // dgvleaderspicture
            // 
            this.dgvleaderspicture.HeaderText = "Picture";
            this.dgvleaderspicture.Name = "dgvleaderspicture";
            this.dgvleaderspicture.ReadOnly = true;
            this.dgvleaderspicture.Visible = false;
            // 
            // picleader
            // 
            this.picleader.Location = new System.Drawing.Point(8, 312);
            this.picleader.Name = "picleader";
            this.picleader.Size = new System.Drawing.Size(36, 50);
            this.picleader.TabIndex = 2;
            this.picleader.TabStop = false;
            // 
            // lstleadercountries
            // 
            this.lstleadercountries.ColumnWidth = 35;
            this.lstleadercountries.Dock = System.Windows.Forms.DockStyle.Top;
            this.lstleadercountries.FormattingEnabled = true;
            this.lstleadercountries.HorizontalScrollbar = true;
            this.lstleadercountries.Location = new System.Drawing.Point(3, 3);
            this.lstleadercountries.MultiColumn = true;
            this.lstleadercountries.Name = "lstleadercountries";
            this.lstleadercountries.Size = new System.Drawing.Size(870, 121);
            this.lstleadercountries.TabIndex = 0;
            this.lstleadercountries.SelectedIndexChanged += new System.EventHandler(this.lstleadercountries_SelectedIndexChanged);
            // 
            // tabministers
            // 
            this.tabministers.BackColor = System.Drawing.SystemColors.Control;
            this.tabministers.Controls.Add(this.txtministernumpos);
            this.tabministers.Controls.Add(this.txtministerfilename);
            this.tabministers.Controls.Add(this.txtministerstartdate);
            this.tabministers.Controls.Add(this.lblministerstartdate);
            this.tabministers.Controls.Add(this.gpbministerpositions);
            this.tabministers.Controls.Add(this.btmministersave);
            this.tabministers.Controls.Add(this.txtministerpic);
            this.tabministers.Controls.Add(this.lblministerpicture);
            this.tabministers.Controls.Add(this.txtministerloyalty);
            this.tabministers.Controls.Add(this.lblministerloyalty);
            this.tabministers.Controls.Add(this.lblministerideology);
            this.tabministers.Controls.Add(this.cmbministerideology);
            this.tabministers.Controls.Add(this.txtministerid);
            this.tabministers.Controls.Add(this.lblministerid);
            this.tabministers.Controls.Add(this.txtministername);
            this.tabministers.Controls.Add(this.lblministername);
            this.tabministers.Controls.Add(this.dgvministers);
            this.tabministers.Controls.Add(this.picminister);
            this.tabministers.Controls.Add(this.lstcountryministers);
            this.tabministers.Location = new System.Drawing.Point(4, 22);
            this.tabministers.Name = "tabministers";
            this.tabministers.Padding = new System.Windows.Forms.Padding(3);
            this.tabministers.Size = new System.Drawing.Size(876, 519);
            this.tabministers.TabIndex = 3;
            this.tabministers.Text = "Ministers";
            // 
            // txtministernumpos
            // 
            this.txtministernumpos.Location = new System.Drawing.Point(680, 311);
            this.txtministernumpos.Name = "txtministernumpos";
            this.txtministernumpos.Size = new System.Drawing.Size(100, 20);
            this.txtministernumpos.TabIndex = 68;
            this.txtministernumpos.Visible = false;
            // 
            // txtministerfilename
            // 
            this.txtministerfilename.Location = new System.Drawing.Point(635, 286);
            this.txtministerfilename.Name = "txtministerfilename";
            this.txtministerfilename.Size = new System.Drawing.Size(100, 20);
            this.txtministerfilename.TabIndex = 67;
            this.txtministerfilename.Visible = false;
            // 
            // txtministerstartdate
            // 
            this.txtministerstartdate.Location = new System.Drawing.Point(108, 443);
            this.txtministerstartdate.Name = "txtministerstartdate";
            this.txtministerstartdate.Size = new System.Drawing.Size(104, 20);
            this.txtministerstartdate.TabIndex = 5;
            // 
            // lblministerstartdate
            // 
            this.lblministerstartdate.AutoSize = true;
            this.lblministerstartdate.Location = new System.Drawing.Point(50, 446);
            this.lblministerstartdate.Name = "lblministerstartdate";
            this.lblministerstartdate.Size = new System.Drawing.Size(58, 13);
            this.lblministerstartdate.TabIndex = 65;
            this.lblministerstartdate.Text = "Start Date:";
            // 
            // gpbministerpositions
            // 
            this.gpbministerpositions.Controls.Add(this.btmMinisterSubtract);
            this.gpbministerpositions.Controls.Add(this.btmMinisteradd);
            this.gpbministerpositions.Controls.Add(this.cmbministerperson);
            this.gpbministerpositions.Controls.Add(this.cmbministerpositions);
            this.gpbministerpositions.Controls.Add(this.dgvMinisterPositions);
            this.gpbministerpositions.Location = new System.Drawing.Point(258, 312);
            this.gpbministerpositions.Name = "gpbministerpositions";
            this.gpbministerpositions.Size = new System.Drawing.Size(406, 204);
            this.gpbministerpositions.TabIndex = 64;
            this.gpbministerpositions.TabStop = false;
            this.gpbministerpositions.Text = "Positions/Personality";
            // 
            // btmMinisterSubtract
            // 
            this.btmMinisterSubtract.Location = new System.Drawing.Point(358, 94);
            this.btmMinisterSubtract.Name = "btmMinisterSubtract";
            this.btmMinisterSubtract.Size = new System.Drawing.Size(38, 38);
            this.btmMinisterSubtract.TabIndex = 68;
            this.btmMinisterSubtract.Text = "-";
            this.btmMinisterSubtract.UseVisualStyleBackColor = true;
            this.btmMinisterSubtract.Click += new System.EventHandler(this.btmMinisterSubtract_Click);
            // 
            // btmMinisteradd
            // 
            this.btmMinisteradd.Location = new System.Drawing.Point(359, 50);
            this.btmMinisteradd.Name = "btmMinisteradd";
            this.btmMinisteradd.Size = new System.Drawing.Size(38, 38);
            this.btmMinisteradd.TabIndex = 67;
            this.btmMinisteradd.Text = "+";
            this.btmMinisteradd.UseVisualStyleBackColor = true;
            this.btmMinisteradd.Click += new System.EventHandler(this.btmMinisteradd_Click);
            // 
            // cmbministerperson
            // 
            this.cmbministerperson.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbministerperson.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbministerperson.FormattingEnabled = true;
            this.cmbministerperson.Location = new System.Drawing.Point(170, 19);
            this.cmbministerperson.MaxDropDownItems = 20;
            this.cmbministerperson.Name = "cmbministerperson";
            this.cmbministerperson.Size = new System.Drawing.Size(158, 21);
            this.cmbministerperson.Sorted = true;
            this.cmbministerperson.TabIndex = 7;
            this.cmbministerperson.SelectedIndexChanged += new System.EventHandler(this.cmbministerperson_SelectedIndexChanged);
            // 
            // cmbministerpositions
            // 
            this.cmbministerpositions.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbministerpositions.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbministerpositions.FormattingEnabled = true;
            this.cmbministerpositions.Location = new System.Drawing.Point(6, 19);
            this.cmbministerpositions.MaxDropDownItems = 20;
            this.cmbministerpositions.Name = "cmbministerpositions";
            this.cmbministerpositions.Size = new System.Drawing.Size(158, 21);
            this.cmbministerpositions.Sorted = true;
            this.cmbministerpositions.TabIndex = 6;
            this.cmbministerpositions.SelectedIndexChanged += new System.EventHandler(this.cmbministerpositions_SelectedIndexChanged);
            // 
            // dgvMinisterPositions
            // 
            this.dgvMinisterPositions.AllowUserToAddRows = false;
            this.dgvMinisterPositions.AllowUserToDeleteRows = false;
            this.dgvMinisterPositions.AllowUserToResizeRows = false;
            this.dgvMinisterPositions.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMinisterPositions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvMinisterPositionP,
            this.dgvMinisterPositionP2});
            this.dgvMinisterPositions.Location = new System.Drawing.Point(6, 50);
            this.dgvMinisterPositions.MultiSelect = false;
            this.dgvMinisterPositions.Name = "dgvMinisterPositions";
            this.dgvMinisterPositions.RowHeadersVisible = false;
            this.dgvMinisterPositions.Size = new System.Drawing.Size(347, 154);
            this.dgvMinisterPositions.TabIndex = 0;
            this.dgvMinisterPositions.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMinisterPositions_CellEnter);
            // 
            // dgvMinisterPositionP
            // 
            this.dgvMinisterPositionP.HeaderText = "Position";
            this.dgvMinisterPositionP.Name = "dgvMinisterPositionP";
            this.dgvMinisterPositionP.ReadOnly = true;
            this.dgvMinisterPositionP.Width = 150;
            // 
            // dgvMinisterPositionP2
            // 
            this.dgvMinisterPositionP2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvMinisterPositionP2.HeaderText = "Personality";
            this.dgvMinisterPositionP2.Name = "dgvMinisterPositionP2";
            this.dgvMinisterPositionP2.ReadOnly = true;
            // 
            // btmministersave
            // 
            this.btmministersave.Location = new System.Drawing.Point(793, 488);
            this.btmministersave.Name = "btmministersave";
            this.btmministersave.Size = new System.Drawing.Size(75, 23);
            this.btmministersave.TabIndex = 8;
            this.btmministersave.Text = "Save";
            this.btmministersave.UseVisualStyleBackColor = true;
            this.btmministersave.Click += new System.EventHandler(this.btmministersave_Click);
            // 
            // txtministerpic
            // 
            this.txtministerpic.Location = new System.Drawing.Point(108, 417);
            this.txtministerpic.Name = "txtministerpic";
            this.txtministerpic.Size = new System.Drawing.Size(104, 20);
            this.txtministerpic.TabIndex = 4;
            this.txtministerpic.TextChanged += new System.EventHandler(this.txtministerpic_TextChanged);
            // 
            // lblministerpicture
            // 
            this.lblministerpicture.AutoSize = true;
            this.lblministerpicture.Location = new System.Drawing.Point(50, 420);
            this.lblministerpicture.Name = "lblministerpicture";
            this.lblministerpicture.Size = new System.Drawing.Size(43, 13);
            this.lblministerpicture.TabIndex = 16;
            this.lblministerpicture.Text = "Picture:";
            // 
            // txtministerloyalty
            // 
            this.txtministerloyalty.Location = new System.Drawing.Point(108, 391);
            this.txtministerloyalty.Name = "txtministerloyalty";
            this.txtministerloyalty.Size = new System.Drawing.Size(104, 20);
            this.txtministerloyalty.TabIndex = 3;
            // 
            // lblministerloyalty
            // 
            this.lblministerloyalty.AutoSize = true;
            this.lblministerloyalty.Location = new System.Drawing.Point(50, 394);
            this.lblministerloyalty.Name = "lblministerloyalty";
            this.lblministerloyalty.Size = new System.Drawing.Size(43, 13);
            this.lblministerloyalty.TabIndex = 14;
            this.lblministerloyalty.Text = "Loyalty:";
            // 
            // lblministerideology
            // 
            this.lblministerideology.AutoSize = true;
            this.lblministerideology.Location = new System.Drawing.Point(50, 367);
            this.lblministerideology.Name = "lblministerideology";
            this.lblministerideology.Size = new System.Drawing.Size(50, 13);
            this.lblministerideology.TabIndex = 13;
            this.lblministerideology.Text = "Ideology:";
            // 
            // cmbministerideology
            // 
            this.cmbministerideology.FormattingEnabled = true;
            this.cmbministerideology.Location = new System.Drawing.Point(108, 364);
            this.cmbministerideology.MaxDropDownItems = 20;
            this.cmbministerideology.Name = "cmbministerideology";
            this.cmbministerideology.Size = new System.Drawing.Size(121, 21);
            this.cmbministerideology.TabIndex = 2;
            // 
            // txtministerid
            // 
            this.txtministerid.Location = new System.Drawing.Point(108, 338);
            this.txtministerid.Name = "txtministerid";
            this.txtministerid.Size = new System.Drawing.Size(104, 20);
            this.txtministerid.TabIndex = 1;
            // 
            // lblministerid
            // 
            this.lblministerid.AutoSize = true;
            this.lblministerid.Location = new System.Drawing.Point(50, 341);
            this.lblministerid.Name = "lblministerid";
            this.lblministerid.Size = new System.Drawing.Size(31, 13);
            this.lblministerid.TabIndex = 10;
            this.lblministerid.Text = "ID #:";
            // 
            // txtministername
            // 
            this.txtministername.Location = new System.Drawing.Point(95, 312);
            this.txtministername.Name = "txtministername";
            this.txtministername.Size = new System.Drawing.Size(117, 20);
            this.txtministername.TabIndex = 0;
            // 
            // lblministername
            // 
            this.lblministername.AutoSize = true;
            this.lblministername.Location = new System.Drawing.Point(50, 315);
            this.lblministername.Name = "lblministername";
            this.lblministername.Size = new System.Drawing.Size(38, 13);
            this.lblministername.TabIndex = 8;
            this.lblministername.Text = "Name:";
            // 
            // dgvministers
            // 
            this.dgvministers.AllowUserToAddRows = false;
            this.dgvministers.AllowUserToDeleteRows = false;
            this.dgvministers.AllowUserToResizeRows = false;
            this.dgvministers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvministers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvministerid,
            this.dgvministerlinenum,
            this.dgvministername,
            this.dgvministerideology,
            this.dgvministerloyalty,
            this.dgvministersstart,
            this.dgvminsterpicture});
            this.dgvministers.Location = new System.Drawing.Point(3, 124);
            this.dgvministers.MultiSelect = false;
            this.dgvministers.Name = "dgvministers";
            this.dgvministers.ReadOnly = true;
            this.dgvministers.RowHeadersVisible = false;
            this.dgvministers.Size = new System.Drawing.Size(614, 182);
            this.dgvministers.TabIndex = 2;
            this.dgvministers.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvministers_CellClick);
            this.dgvministers.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvministers_CellClick);
            // 
            // dgvministerid
            // 
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = null;
            this.dgvministerid.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvministerid.HeaderText = "ID";
            this.dgvministerid.Name = "dgvministerid";
            this.dgvministerid.ReadOnly = true;
            // 
            // dgvministerlinenum
            // 
            this.dgvministerlinenum.HeaderText = "Linenum";
            this.dgvministerlinenum.Name = "dgvministerlinenum";
            this.dgvministerlinenum.ReadOnly = true;
            this.dgvministerlinenum.Visible = false;
            // 
            // dgvministername
            // 
            this.dgvministername.HeaderText = "Name";
            this.dgvministername.Name = "dgvministername";
            this.dgvministername.ReadOnly = true;
            this.dgvministername.Width = 175;
            // 
            // dgvministerideology
            // 
            this.dgvministerideology.HeaderText = "Ideology";
            this.dgvministerideology.Name = "dgvministerideology";
            this.dgvministerideology.ReadOnly = true;
            this.dgvministerideology.Width = 125;
            // 
            // dgvministerloyalty
            // 
            this.dgvministerloyalty.HeaderText = "Loyalty";
            this.dgvministerloyalty.Name = "dgvministerloyalty";
            this.dgvministerloyalty.ReadOnly = true;
            // 
            // dgvministersstart
            // 
            this.dgvministersstart.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvministersstart.HeaderText = "Start Date";
            this.dgvministersstart.Name = "dgvministersstart";
            this.dgvministersstart.ReadOnly = true;
            // 
            // dgvminsterpicture
            // 
            this.dgvminsterpicture.HeaderText = "Picture";
            this.dgvminsterpicture.Name = "dgvminsterpicture";
            this.dgvminsterpicture.ReadOnly = true;
            this.dgvminsterpicture.Visible = false;
            // 
            // picminister
            // 
            this.picminister.Location = new System.Drawing.Point(8, 312);
            this.picminister.Name = "picminister";
            this.picminister.Size = new System.Drawing.Size(36, 50);
            this.picminister.TabIndex = 7;
            this.picminister.TabStop = false;
            // 
            // lstcountryministers
            // 
            this.lstcountryministers.ColumnWidth = 35;
            this.lstcountryministers.Dock = System.Windows.Forms.DockStyle.Top;
            this.lstcountryministers.FormattingEnabled = true;
            this.lstcountryministers.HorizontalScrollbar = true;
            this.lstcountryministers.Location = new System.Drawing.Point(3, 3);
            this.lstcountryministers.MultiColumn = true;
            this.lstcountryministers.Name = "lstcountryministers";
            this.lstcountryministers.Size = new System.Drawing.Size(870, 121);
            this.lstcountryministers.TabIndex = 1;
            this.lstcountryministers.SelectedIndexChanged += new System.EventHandler(this.lstcountryministers_SelectedIndexChanged);
            // 
            // tabUnits
            // 
            this.tabUnits.BackColor = System.Drawing.SystemColors.Control;
            this.tabUnits.Controls.Add(this.txtunittype);
            this.tabUnits.Controls.Add(this.lblunittype);
            this.tabUnits.Controls.Add(this.btmunitsave);
            this.tabUnits.Controls.Add(this.lblunitoncompletion);
            this.tabUnits.Controls.Add(this.gpbunitcounter);
            this.tabUnits.Controls.Add(this.cmbunitoncompletion);
            this.tabUnits.Controls.Add(this.gpbairabilities);
            this.tabUnits.Controls.Add(this.gpbsea);
            this.tabUnits.Controls.Add(this.gpbLand);
            this.tabUnits.Controls.Add(this.gpbunitgeneral);
            this.tabUnits.Controls.Add(this.picunitmodel);
            this.tabUnits.Controls.Add(this.picunitoncompletion);
            this.tabUnits.Controls.Add(this.lstunits);
            this.tabUnits.Location = new System.Drawing.Point(4, 22);
            this.tabUnits.Name = "tabUnits";
            this.tabUnits.Padding = new System.Windows.Forms.Padding(3);
            this.tabUnits.Size = new System.Drawing.Size(876, 519);
            this.tabUnits.TabIndex = 4;
            this.tabUnits.Text = "Units";
            // 
            // txtunittype
            // 
            this.txtunittype.Location = new System.Drawing.Point(627, 396);
            this.txtunittype.Name = "txtunittype";
            this.txtunittype.ReadOnly = true;
            this.txtunittype.Size = new System.Drawing.Size(46, 20);
            this.txtunittype.TabIndex = 115;
            // 
            // lblunittype
            // 
            this.lblunittype.AutoSize = true;
            this.lblunittype.Location = new System.Drawing.Point(518, 399);
            this.lblunittype.Name = "lblunittype";
            this.lblunittype.Size = new System.Drawing.Size(56, 13);
            this.lblunittype.TabIndex = 116;
            this.lblunittype.Text = "Unit Type:";
            // 
            // btmunitsave
            // 
            this.btmunitsave.Location = new System.Drawing.Point(793, 488);
            this.btmunitsave.Name = "btmunitsave";
            this.btmunitsave.Size = new System.Drawing.Size(75, 23);
            this.btmunitsave.TabIndex = 23;
            this.btmunitsave.Text = "Save";
            this.btmunitsave.UseVisualStyleBackColor = true;
            this.btmunitsave.Click += new System.EventHandler(this.btmunitsave_Click);
            // 
            // lblunitoncompletion
            // 
            this.lblunitoncompletion.AutoSize = true;
            this.lblunitoncompletion.Location = new System.Drawing.Point(184, 371);
            this.lblunitoncompletion.Name = "lblunitoncompletion";
            this.lblunitoncompletion.Size = new System.Drawing.Size(79, 13);
            this.lblunitoncompletion.TabIndex = 21;
            this.lblunitoncompletion.Text = "On Completion:";
            // 
            // gpbunitcounter
            // 
            this.gpbunitcounter.Controls.Add(this.picsprite);
            this.gpbunitcounter.Location = new System.Drawing.Point(352, 286);
            this.gpbunitcounter.Name = "gpbunitcounter";
            this.gpbunitcounter.Size = new System.Drawing.Size(153, 76);
            this.gpbunitcounter.TabIndex = 20;
            this.gpbunitcounter.TabStop = false;
            this.gpbunitcounter.Text = "Counter";
            // 
            // picsprite
            // 
            this.picsprite.Location = new System.Drawing.Point(45, 14);
            this.picsprite.Name = "picsprite";
            this.picsprite.Size = new System.Drawing.Size(53, 53);
            this.picsprite.TabIndex = 4;
            this.picsprite.TabStop = false;
            // 
            // cmbunitoncompletion
            // 
            this.cmbunitoncompletion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbunitoncompletion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbunitoncompletion.FormattingEnabled = true;
            this.cmbunitoncompletion.Location = new System.Drawing.Point(269, 367);
            this.cmbunitoncompletion.MaxDropDownItems = 20;
            this.cmbunitoncompletion.Name = "cmbunitoncompletion";
            this.cmbunitoncompletion.Size = new System.Drawing.Size(166, 21);
            this.cmbunitoncompletion.Sorted = true;
            this.cmbunitoncompletion.TabIndex = 69;
            this.cmbunitoncompletion.SelectedIndexChanged += new System.EventHandler(this.cmbunitoncompletion_SelectedIndexChanged);
            // 
            // gpbairabilities
            // 
            this.gpbairabilities.Controls.Add(this.txtunitairsubattack);
            this.gpbairabilities.Controls.Add(this.lblunitairsubattack);
            this.gpbairabilities.Controls.Add(this.txtunitairstrategicattack);
            this.gpbairabilities.Controls.Add(this.lblunitairstrategicattack);
            this.gpbairabilities.Controls.Add(this.txtunitairairattack);
            this.gpbairabilities.Controls.Add(this.lblunitairairattack);
            this.gpbairabilities.Controls.Add(this.txtunitairseaattack);
            this.gpbairabilities.Controls.Add(this.lblunitairseaattack);
            this.gpbairabilities.Controls.Add(this.txtunitairhardattack);
            this.gpbairabilities.Controls.Add(this.lblunitairhardattack);
            this.gpbairabilities.Controls.Add(this.txtunitairsoftattack);
            this.gpbairabilities.Controls.Add(this.lblunitairsoftattack);
            this.gpbairabilities.Controls.Add(this.txtunitairairdef);
            this.gpbairabilities.Controls.Add(this.lblunitairairdef);
            this.gpbairabilities.Controls.Add(this.txtunitairsurfacedef);
            this.gpbairabilities.Controls.Add(this.lblunitairsurfacedef);
            this.gpbairabilities.Controls.Add(this.txtunitairairdet);
            this.gpbairabilities.Controls.Add(this.lblunitairairdet);
            this.gpbairabilities.Controls.Add(this.txtunitairsurfdet);
            this.gpbairabilities.Controls.Add(this.lblunitairsurfacedet);
            this.gpbairabilities.Controls.Add(this.txtunitairrange);
            this.gpbairabilities.Controls.Add(this.lblunitairrange);
            this.gpbairabilities.Controls.Add(this.txtunitaircapability);
            this.gpbairabilities.Controls.Add(this.lblunitaircapability);
            this.gpbairabilities.Location = new System.Drawing.Point(684, 7);
            this.gpbairabilities.Name = "gpbairabilities";
            this.gpbairabilities.Size = new System.Drawing.Size(169, 333);
            this.gpbairabilities.TabIndex = 7;
            this.gpbairabilities.TabStop = false;
            this.gpbairabilities.Text = "Air Abilities";
            // 
            // txtunitairsubattack
            // 
            this.txtunitairsubattack.Location = new System.Drawing.Point(115, 305);
            this.txtunitairsubattack.Name = "txtunitairsubattack";
            this.txtunitairsubattack.Size = new System.Drawing.Size(46, 20);
            this.txtunitairsubattack.TabIndex = 139;
            // 
            // lblunitairsubattack
            // 
            this.lblunitairsubattack.AutoSize = true;
            this.lblunitairsubattack.Location = new System.Drawing.Point(6, 308);
            this.lblunitairsubattack.Name = "lblunitairsubattack";
            this.lblunitairsubattack.Size = new System.Drawing.Size(63, 13);
            this.lblunitairsubattack.TabIndex = 114;
            this.lblunitairsubattack.Text = "Sub Attack:";
            // 
            // txtunitairstrategicattack
            // 
            this.txtunitairstrategicattack.Location = new System.Drawing.Point(115, 279);
            this.txtunitairstrategicattack.Name = "txtunitairstrategicattack";
            this.txtunitairstrategicattack.Size = new System.Drawing.Size(46, 20);
            this.txtunitairstrategicattack.TabIndex = 137;
            // 
            // lblunitairstrategicattack
            // 
            this.lblunitairstrategicattack.AutoSize = true;
            this.lblunitairstrategicattack.Location = new System.Drawing.Point(6, 282);
            this.lblunitairstrategicattack.Name = "lblunitairstrategicattack";
            this.lblunitairstrategicattack.Size = new System.Drawing.Size(86, 13);
            this.lblunitairstrategicattack.TabIndex = 112;
            this.lblunitairstrategicattack.Text = "Strategic Attack:";
            // 
            // txtunitairairattack
            // 
            this.txtunitairairattack.Location = new System.Drawing.Point(115, 253);
            this.txtunitairairattack.Name = "txtunitairairattack";
            this.txtunitairairattack.Size = new System.Drawing.Size(46, 20);
            this.txtunitairairattack.TabIndex = 135;
            // 
            // lblunitairairattack
            // 
            this.lblunitairairattack.AutoSize = true;
            this.lblunitairairattack.Location = new System.Drawing.Point(6, 256);
            this.lblunitairairattack.Name = "lblunitairairattack";
            this.lblunitairairattack.Size = new System.Drawing.Size(56, 13);
            this.lblunitairairattack.TabIndex = 110;
            this.lblunitairairattack.Text = "Air Attack:";
            // 
            // txtunitairseaattack
            // 
            this.txtunitairseaattack.Location = new System.Drawing.Point(115, 227);
            this.txtunitairseaattack.Name = "txtunitairseaattack";
            this.txtunitairseaattack.Size = new System.Drawing.Size(46, 20);
            this.txtunitairseaattack.TabIndex = 133;
            // 
            // lblunitairseaattack
            // 
            this.lblunitairseaattack.AutoSize = true;
            this.lblunitairseaattack.Location = new System.Drawing.Point(6, 230);
            this.lblunitairseaattack.Name = "lblunitairseaattack";
            this.lblunitairseaattack.Size = new System.Drawing.Size(63, 13);
            this.lblunitairseaattack.TabIndex = 108;
            this.lblunitairseaattack.Text = "Sea Attack:";
            // 
            // txtunitairhardattack
            // 
            this.txtunitairhardattack.Location = new System.Drawing.Point(115, 201);
            this.txtunitairhardattack.Name = "txtunitairhardattack";
            this.txtunitairhardattack.Size = new System.Drawing.Size(46, 20);
            this.txtunitairhardattack.TabIndex = 131;
            // 
            // lblunitairhardattack
            // 
            this.lblunitairhardattack.AutoSize = true;
            this.lblunitairhardattack.Location = new System.Drawing.Point(6, 204);
            this.lblunitairhardattack.Name = "lblunitairhardattack";
            this.lblunitairhardattack.Size = new System.Drawing.Size(67, 13);
            this.lblunitairhardattack.TabIndex = 106;
            this.lblunitairhardattack.Text = "Hard Attack:";
            // 
            // txtunitairsoftattack
            // 
            this.txtunitairsoftattack.Location = new System.Drawing.Point(115, 175);
            this.txtunitairsoftattack.Name = "txtunitairsoftattack";
            this.txtunitairsoftattack.Size = new System.Drawing.Size(46, 20);
            this.txtunitairsoftattack.TabIndex = 129;
            // 
            // lblunitairsoftattack
            // 
            this.lblunitairsoftattack.AutoSize = true;
            this.lblunitairsoftattack.Location = new System.Drawing.Point(6, 178);
            this.lblunitairsoftattack.Name = "lblunitairsoftattack";
            this.lblunitairsoftattack.Size = new System.Drawing.Size(63, 13);
            this.lblunitairsoftattack.TabIndex = 104;
            this.lblunitairsoftattack.Text = "Soft Attack:";
            // 
            // txtunitairairdef
            // 
            this.txtunitairairdef.Location = new System.Drawing.Point(115, 149);
            this.txtunitairairdef.Name = "txtunitairairdef";
            this.txtunitairairdef.Size = new System.Drawing.Size(46, 20);
            this.txtunitairairdef.TabIndex = 127;
            // 
            // lblunitairairdef
            // 
            this.lblunitairairdef.AutoSize = true;
            this.lblunitairairdef.Location = new System.Drawing.Point(6, 152);
            this.lblunitairairdef.Name = "lblunitairairdef";
            this.lblunitairairdef.Size = new System.Drawing.Size(65, 13);
            this.lblunitairairdef.TabIndex = 102;
            this.lblunitairairdef.Text = "Air Defense:";
            // 
            // txtunitairsurfacedef
            // 
            this.txtunitairsurfacedef.Location = new System.Drawing.Point(115, 123);
            this.txtunitairsurfacedef.Name = "txtunitairsurfacedef";
            this.txtunitairsurfacedef.Size = new System.Drawing.Size(46, 20);
            this.txtunitairsurfacedef.TabIndex = 125;
            // 
            // lblunitairsurfacedef
            // 
            this.lblunitairsurfacedef.AutoSize = true;
            this.lblunitairsurfacedef.Location = new System.Drawing.Point(6, 126);
            this.lblunitairsurfacedef.Name = "lblunitairsurfacedef";
            this.lblunitairsurfacedef.Size = new System.Drawing.Size(90, 13);
            this.lblunitairsurfacedef.TabIndex = 100;
            this.lblunitairsurfacedef.Text = "Surface Defense:";
            // 
            // txtunitairairdet
            // 
            this.txtunitairairdet.Location = new System.Drawing.Point(115, 97);
            this.txtunitairairdet.Name = "txtunitairairdet";
            this.txtunitairairdet.Size = new System.Drawing.Size(46, 20);
            this.txtunitairairdet.TabIndex = 123;
            // 
            // lblunitairairdet
            // 
            this.lblunitairairdet.AutoSize = true;
            this.lblunitairairdet.Location = new System.Drawing.Point(6, 100);
            this.lblunitairairdet.Name = "lblunitairairdet";
            this.lblunitairairdet.Size = new System.Drawing.Size(71, 13);
            this.lblunitairairdet.TabIndex = 98;
            this.lblunitairairdet.Text = "Air Detection:";
            // 
            // txtunitairsurfdet
            // 
            this.txtunitairsurfdet.Location = new System.Drawing.Point(115, 71);
            this.txtunitairsurfdet.Name = "txtunitairsurfdet";
            this.txtunitairsurfdet.Size = new System.Drawing.Size(46, 20);
            this.txtunitairsurfdet.TabIndex = 121;
            // 
            // lblunitairsurfacedet
            // 
            this.lblunitairsurfacedet.AutoSize = true;
            this.lblunitairsurfacedet.Location = new System.Drawing.Point(6, 74);
            this.lblunitairsurfacedet.Name = "lblunitairsurfacedet";
            this.lblunitairsurfacedet.Size = new System.Drawing.Size(96, 13);
            this.lblunitairsurfacedet.TabIndex = 96;
            this.lblunitairsurfacedet.Text = "Surface Detection:";
            // 
            // txtunitairrange
            // 
            this.txtunitairrange.Location = new System.Drawing.Point(115, 45);
            this.txtunitairrange.Name = "txtunitairrange";
            this.txtunitairrange.Size = new System.Drawing.Size(46, 20);
            this.txtunitairrange.TabIndex = 119;
            // 
            // lblunitairrange
            // 
            this.lblunitairrange.AutoSize = true;
            this.lblunitairrange.Location = new System.Drawing.Point(6, 48);
            this.lblunitairrange.Name = "lblunitairrange";
            this.lblunitairrange.Size = new System.Drawing.Size(42, 13);
            this.lblunitairrange.TabIndex = 94;
            this.lblunitairrange.Text = "Range:";
            // 
            // txtunitaircapability
            // 
            this.txtunitaircapability.Location = new System.Drawing.Point(115, 19);
            this.txtunitaircapability.Name = "txtunitaircapability";
            this.txtunitaircapability.Size = new System.Drawing.Size(46, 20);
            this.txtunitaircapability.TabIndex = 117;
            // 
            // lblunitaircapability
            // 
            this.lblunitaircapability.AutoSize = true;
            this.lblunitaircapability.Location = new System.Drawing.Point(6, 22);
            this.lblunitaircapability.Name = "lblunitaircapability";
            this.lblunitaircapability.Size = new System.Drawing.Size(103, 13);
            this.lblunitaircapability.TabIndex = 94;
            this.lblunitaircapability.Text = "Transport Capability:";
            // 
            // gpbsea
            // 
            this.gpbsea.Controls.Add(this.txtunitvisibility);
            this.gpbsea.Controls.Add(this.lblunitvisibility);
            this.gpbsea.Controls.Add(this.txtunitdetsub);
            this.gpbsea.Controls.Add(this.lblunitdetsub);
            this.gpbsea.Controls.Add(this.txtunitdetair);
            this.gpbsea.Controls.Add(this.lblunitdetair);
            this.gpbsea.Controls.Add(this.txtunitsurface);
            this.gpbsea.Controls.Add(this.lblunitdetsurface);
            this.gpbsea.Controls.Add(this.txtunitbombardment);
            this.gpbsea.Controls.Add(this.lblunitbombardment);
            this.gpbsea.Controls.Add(this.txtunitseaairattack);
            this.gpbsea.Controls.Add(this.lblunitseaairattack);
            this.gpbsea.Controls.Add(this.txtunitsubattack);
            this.gpbsea.Controls.Add(this.lblunitsubattack);
            this.gpbsea.Controls.Add(this.txtunitseaattack);
            this.gpbsea.Controls.Add(this.lblunitseaattack);
            this.gpbsea.Controls.Add(this.txtunitconvoyattack);
            this.gpbsea.Controls.Add(this.lblunitconvoyattack);
            this.gpbsea.Controls.Add(this.txtunitseaairdefense);
            this.gpbsea.Controls.Add(this.lblunitseaairdefense);
            this.gpbsea.Controls.Add(this.txtunitseadefense);
            this.gpbsea.Controls.Add(this.lblunitseadefense);
            this.gpbsea.Controls.Add(this.txtunitdistance);
            this.gpbsea.Controls.Add(this.lblunitdistance);
            this.gpbsea.Controls.Add(this.txtunitrange);
            this.gpbsea.Controls.Add(this.lblunitrange);
            this.gpbsea.Controls.Add(this.txtunitcapability);
            this.gpbsea.Controls.Add(this.lblunitcapability);
            this.gpbsea.Location = new System.Drawing.Point(511, 7);
            this.gpbsea.Name = "gpbsea";
            this.gpbsea.Size = new System.Drawing.Size(167, 383);
            this.gpbsea.TabIndex = 6;
            this.gpbsea.TabStop = false;
            this.gpbsea.Text = "Naval Abilities";
            // 
            // txtunitvisibility
            // 
            this.txtunitvisibility.Location = new System.Drawing.Point(117, 227);
            this.txtunitvisibility.Name = "txtunitvisibility";
            this.txtunitvisibility.Size = new System.Drawing.Size(46, 20);
            this.txtunitvisibility.TabIndex = 105;
            // 
            // lblunitvisibility
            // 
            this.lblunitvisibility.AutoSize = true;
            this.lblunitvisibility.Location = new System.Drawing.Point(8, 230);
            this.lblunitvisibility.Name = "lblunitvisibility";
            this.lblunitvisibility.Size = new System.Drawing.Size(46, 13);
            this.lblunitvisibility.TabIndex = 110;
            this.lblunitvisibility.Text = "Visibility:";
            // 
            // txtunitdetsub
            // 
            this.txtunitdetsub.Location = new System.Drawing.Point(117, 201);
            this.txtunitdetsub.Name = "txtunitdetsub";
            this.txtunitdetsub.Size = new System.Drawing.Size(46, 20);
            this.txtunitdetsub.TabIndex = 103;
            // 
            // lblunitdetsub
            // 
            this.lblunitdetsub.AutoSize = true;
            this.lblunitdetsub.Location = new System.Drawing.Point(8, 204);
            this.lblunitdetsub.Name = "lblunitdetsub";
            this.lblunitdetsub.Size = new System.Drawing.Size(78, 13);
            this.lblunitdetsub.TabIndex = 108;
            this.lblunitdetsub.Text = "Sub Detection:";
            // 
            // txtunitdetair
            // 
            this.txtunitdetair.Location = new System.Drawing.Point(117, 175);
            this.txtunitdetair.Name = "txtunitdetair";
            this.txtunitdetair.Size = new System.Drawing.Size(46, 20);
            this.txtunitdetair.TabIndex = 101;
            // 
            // lblunitdetair
            // 
            this.lblunitdetair.AutoSize = true;
            this.lblunitdetair.Location = new System.Drawing.Point(8, 178);
            this.lblunitdetair.Name = "lblunitdetair";
            this.lblunitdetair.Size = new System.Drawing.Size(71, 13);
            this.lblunitdetair.TabIndex = 106;
            this.lblunitdetair.Text = "Air Detection:";
            // 
            // txtunitsurface
            // 
            this.txtunitsurface.Location = new System.Drawing.Point(117, 149);
            this.txtunitsurface.Name = "txtunitsurface";
            this.txtunitsurface.Size = new System.Drawing.Size(46, 20);
            this.txtunitsurface.TabIndex = 99;
            // 
            // lblunitdetsurface
            // 
            this.lblunitdetsurface.AutoSize = true;
            this.lblunitdetsurface.Location = new System.Drawing.Point(8, 152);
            this.lblunitdetsurface.Name = "lblunitdetsurface";
            this.lblunitdetsurface.Size = new System.Drawing.Size(96, 13);
            this.lblunitdetsurface.TabIndex = 104;
            this.lblunitdetsurface.Text = "Surface Detection:";
            // 
            // txtunitbombardment
            // 
            this.txtunitbombardment.Location = new System.Drawing.Point(116, 361);
            this.txtunitbombardment.Name = "txtunitbombardment";
            this.txtunitbombardment.Size = new System.Drawing.Size(46, 20);
            this.txtunitbombardment.TabIndex = 115;
            // 
            // lblunitbombardment
            // 
            this.lblunitbombardment.AutoSize = true;
            this.lblunitbombardment.Location = new System.Drawing.Point(7, 364);
            this.lblunitbombardment.Name = "lblunitbombardment";
            this.lblunitbombardment.Size = new System.Drawing.Size(106, 13);
            this.lblunitbombardment.TabIndex = 102;
            this.lblunitbombardment.Text = "Shore Bombardment:";
            // 
            // txtunitseaairattack
            // 
            this.txtunitseaairattack.Location = new System.Drawing.Point(117, 335);
            this.txtunitseaairattack.Name = "txtunitseaairattack";
            this.txtunitseaairattack.Size = new System.Drawing.Size(46, 20);
            this.txtunitseaairattack.TabIndex = 113;
            // 
            // lblunitseaairattack
            // 
            this.lblunitseaairattack.AutoSize = true;
            this.lblunitseaairattack.Location = new System.Drawing.Point(8, 338);
            this.lblunitseaairattack.Name = "lblunitseaairattack";
            this.lblunitseaairattack.Size = new System.Drawing.Size(56, 13);
            this.lblunitseaairattack.TabIndex = 100;
            this.lblunitseaairattack.Text = "Air Attack:";
            // 
            // txtunitsubattack
            // 
            this.txtunitsubattack.Location = new System.Drawing.Point(117, 309);
            this.txtunitsubattack.Name = "txtunitsubattack";
            this.txtunitsubattack.Size = new System.Drawing.Size(46, 20);
            this.txtunitsubattack.TabIndex = 111;
            // 
            // lblunitsubattack
            // 
            this.lblunitsubattack.AutoSize = true;
            this.lblunitsubattack.Location = new System.Drawing.Point(8, 312);
            this.lblunitsubattack.Name = "lblunitsubattack";
            this.lblunitsubattack.Size = new System.Drawing.Size(63, 13);
            this.lblunitsubattack.TabIndex = 98;
            this.lblunitsubattack.Text = "Sub Attack:";
            // 
            // txtunitseaattack
            // 
            this.txtunitseaattack.Location = new System.Drawing.Point(117, 283);
            this.txtunitseaattack.Name = "txtunitseaattack";
            this.txtunitseaattack.Size = new System.Drawing.Size(46, 20);
            this.txtunitseaattack.TabIndex = 109;
            // 
            // lblunitseaattack
            // 
            this.lblunitseaattack.AutoSize = true;
            this.lblunitseaattack.Location = new System.Drawing.Point(8, 286);
            this.lblunitseaattack.Name = "lblunitseaattack";
            this.lblunitseaattack.Size = new System.Drawing.Size(63, 13);
            this.lblunitseaattack.TabIndex = 96;
            this.lblunitseaattack.Text = "Sea Attack:";
            // 
            // txtunitconvoyattack
            // 
            this.txtunitconvoyattack.Location = new System.Drawing.Point(117, 253);
            this.txtunitconvoyattack.Name = "txtunitconvoyattack";
            this.txtunitconvoyattack.Size = new System.Drawing.Size(46, 20);
            this.txtunitconvoyattack.TabIndex = 107;
            // 
            // lblunitconvoyattack
            // 
            this.lblunitconvoyattack.AutoSize = true;
            this.lblunitconvoyattack.Location = new System.Drawing.Point(8, 260);
            this.lblunitconvoyattack.Name = "lblunitconvoyattack";
            this.lblunitconvoyattack.Size = new System.Drawing.Size(80, 13);
            this.lblunitconvoyattack.TabIndex = 94;
            this.lblunitconvoyattack.Text = "Convoy Attack:";
            // 
            // txtunitseaairdefense
            // 
            this.txtunitseaairdefense.Location = new System.Drawing.Point(117, 123);
            this.txtunitseaairdefense.Name = "txtunitseaairdefense";
            this.txtunitseaairdefense.Size = new System.Drawing.Size(46, 20);
            this.txtunitseaairdefense.TabIndex = 97;
            // 
            // lblunitseaairdefense
            // 
            this.lblunitseaairdefense.AutoSize = true;
            this.lblunitseaairdefense.Location = new System.Drawing.Point(8, 126);
            this.lblunitseaairdefense.Name = "lblunitseaairdefense";
            this.lblunitseaairdefense.Size = new System.Drawing.Size(65, 13);
            this.lblunitseaairdefense.TabIndex = 92;
            this.lblunitseaairdefense.Text = "Air Defense:";
            // 
            // txtunitseadefense
            // 
            this.txtunitseadefense.Location = new System.Drawing.Point(117, 97);
            this.txtunitseadefense.Name = "txtunitseadefense";
            this.txtunitseadefense.Size = new System.Drawing.Size(46, 20);
            this.txtunitseadefense.TabIndex = 95;
            // 
            // lblunitseadefense
            // 
            this.lblunitseadefense.AutoSize = true;
            this.lblunitseadefense.Location = new System.Drawing.Point(8, 100);
            this.lblunitseadefense.Name = "lblunitseadefense";
            this.lblunitseadefense.Size = new System.Drawing.Size(72, 13);
            this.lblunitseadefense.TabIndex = 90;
            this.lblunitseadefense.Text = "Sea Defense:";
            // 
            // txtunitdistance
            // 
            this.txtunitdistance.Location = new System.Drawing.Point(117, 71);
            this.txtunitdistance.Name = "txtunitdistance";
            this.txtunitdistance.Size = new System.Drawing.Size(46, 20);
            this.txtunitdistance.TabIndex = 93;
            // 
            // lblunitdistance
            // 
            this.lblunitdistance.AutoSize = true;
            this.lblunitdistance.Location = new System.Drawing.Point(8, 74);
            this.lblunitdistance.Name = "lblunitdistance";
            this.lblunitdistance.Size = new System.Drawing.Size(52, 13);
            this.lblunitdistance.TabIndex = 88;
            this.lblunitdistance.Text = "Distance:";
            // 
            // txtunitrange
            // 
            this.txtunitrange.Location = new System.Drawing.Point(117, 45);
            this.txtunitrange.Name = "txtunitrange";
            this.txtunitrange.Size = new System.Drawing.Size(46, 20);
            this.txtunitrange.TabIndex = 91;
            // 
            // lblunitrange
            // 
            this.lblunitrange.AutoSize = true;
            this.lblunitrange.Location = new System.Drawing.Point(8, 48);
            this.lblunitrange.Name = "lblunitrange";
            this.lblunitrange.Size = new System.Drawing.Size(42, 13);
            this.lblunitrange.TabIndex = 86;
            this.lblunitrange.Text = "Range:";
            // 
            // txtunitcapability
            // 
            this.txtunitcapability.Location = new System.Drawing.Point(117, 19);
            this.txtunitcapability.Name = "txtunitcapability";
            this.txtunitcapability.Size = new System.Drawing.Size(46, 20);
            this.txtunitcapability.TabIndex = 89;
            // 
            // lblunitcapability
            // 
            this.lblunitcapability.AutoSize = true;
            this.lblunitcapability.Location = new System.Drawing.Point(8, 22);
            this.lblunitcapability.Name = "lblunitcapability";
            this.lblunitcapability.Size = new System.Drawing.Size(103, 13);
            this.lblunitcapability.TabIndex = 84;
            this.lblunitcapability.Text = "Transport Capability:";
            // 
            // gpbLand
            // 
            this.gpbLand.Controls.Add(this.txtunitairdefense);
            this.gpbLand.Controls.Add(this.lblunitairdefense);
            this.gpbLand.Controls.Add(this.txtunitsoftness);
            this.gpbLand.Controls.Add(this.lblunitsoftness);
            this.gpbLand.Controls.Add(this.txtunittoughness);
            this.gpbLand.Controls.Add(this.lblunittoughness);
            this.gpbLand.Controls.Add(this.txtunitdefensiveness);
            this.gpbLand.Controls.Add(this.lblunitdefensiveness);
            this.gpbLand.Controls.Add(this.txtunitairattack);
            this.gpbLand.Controls.Add(this.lblunitairattack);
            this.gpbLand.Controls.Add(this.txtunithardattack);
            this.gpbLand.Controls.Add(this.lblunithardattack);
            this.gpbLand.Controls.Add(this.txtunitsoftattack);
            this.gpbLand.Controls.Add(this.lblunitsoftattack);
            this.gpbLand.Controls.Add(this.txtunitsuppression);
            this.gpbLand.Controls.Add(this.lblunitsuppression);
            this.gpbLand.Controls.Add(this.txtunitwidth);
            this.gpbLand.Controls.Add(this.lblunitwidth);
            this.gpbLand.Controls.Add(this.txtunitweight);
            this.gpbLand.Controls.Add(this.lblunitweight);
            this.gpbLand.Location = new System.Drawing.Point(352, 6);
            this.gpbLand.Name = "gpbLand";
            this.gpbLand.Size = new System.Drawing.Size(153, 278);
            this.gpbLand.TabIndex = 5;
            this.gpbLand.TabStop = false;
            this.gpbLand.Text = "Land Abilities";
            // 
            // txtunitairdefense
            // 
            this.txtunitairdefense.Location = new System.Drawing.Point(104, 124);
            this.txtunitairdefense.Name = "txtunitairdefense";
            this.txtunitairdefense.Size = new System.Drawing.Size(46, 20);
            this.txtunitairdefense.TabIndex = 77;
            // 
            // lblunitairdefense
            // 
            this.lblunitairdefense.AutoSize = true;
            this.lblunitairdefense.Location = new System.Drawing.Point(6, 126);
            this.lblunitairdefense.Name = "lblunitairdefense";
            this.lblunitairdefense.Size = new System.Drawing.Size(65, 13);
            this.lblunitairdefense.TabIndex = 98;
            this.lblunitairdefense.Text = "Air Defense:";
            // 
            // txtunitsoftness
            // 
            this.txtunitsoftness.Location = new System.Drawing.Point(104, 98);
            this.txtunitsoftness.Name = "txtunitsoftness";
            this.txtunitsoftness.Size = new System.Drawing.Size(46, 20);
            this.txtunitsoftness.TabIndex = 75;
            // 
            // lblunitsoftness
            // 
            this.lblunitsoftness.AutoSize = true;
            this.lblunitsoftness.Location = new System.Drawing.Point(6, 100);
            this.lblunitsoftness.Name = "lblunitsoftness";
            this.lblunitsoftness.Size = new System.Drawing.Size(51, 13);
            this.lblunitsoftness.TabIndex = 96;
            this.lblunitsoftness.Text = "Softness:";
            // 
            // txtunittoughness
            // 
            this.txtunittoughness.Location = new System.Drawing.Point(104, 72);
            this.txtunittoughness.Name = "txtunittoughness";
            this.txtunittoughness.Size = new System.Drawing.Size(46, 20);
            this.txtunittoughness.TabIndex = 73;
            // 
            // lblunittoughness
            // 
            this.lblunittoughness.AutoSize = true;
            this.lblunittoughness.Location = new System.Drawing.Point(6, 74);
            this.lblunittoughness.Name = "lblunittoughness";
            this.lblunittoughness.Size = new System.Drawing.Size(63, 13);
            this.lblunittoughness.TabIndex = 94;
            this.lblunittoughness.Text = "Toughness:";
            // 
            // txtunitdefensiveness
            // 
            this.txtunitdefensiveness.Location = new System.Drawing.Point(104, 46);
            this.txtunitdefensiveness.Name = "txtunitdefensiveness";
            this.txtunitdefensiveness.Size = new System.Drawing.Size(46, 20);
            this.txtunitdefensiveness.TabIndex = 72;
            // 
            // lblunitdefensiveness
            // 
            this.lblunitdefensiveness.AutoSize = true;
            this.lblunitdefensiveness.Location = new System.Drawing.Point(6, 48);
            this.lblunitdefensiveness.Name = "lblunitdefensiveness";
            this.lblunitdefensiveness.Size = new System.Drawing.Size(80, 13);
            this.lblunitdefensiveness.TabIndex = 92;
            this.lblunitdefensiveness.Text = "Defensiveness:";
            // 
            // txtunitairattack
            // 
            this.txtunitairattack.Location = new System.Drawing.Point(104, 228);
            this.txtunitairattack.Name = "txtunitairattack";
            this.txtunitairattack.Size = new System.Drawing.Size(46, 20);
            this.txtunitairattack.TabIndex = 85;
            // 
            // lblunitairattack
            // 
            this.lblunitairattack.AutoSize = true;
            this.lblunitairattack.Location = new System.Drawing.Point(6, 230);
            this.lblunitairattack.Name = "lblunitairattack";
            this.lblunitairattack.Size = new System.Drawing.Size(56, 13);
            this.lblunitairattack.TabIndex = 90;
            this.lblunitairattack.Text = "Air Attack:";
            // 
            // txtunithardattack
            // 
            this.txtunithardattack.Location = new System.Drawing.Point(104, 202);
            this.txtunithardattack.Name = "txtunithardattack";
            this.txtunithardattack.Size = new System.Drawing.Size(46, 20);
            this.txtunithardattack.TabIndex = 83;
            // 
            // lblunithardattack
            // 
            this.lblunithardattack.AutoSize = true;
            this.lblunithardattack.Location = new System.Drawing.Point(6, 204);
            this.lblunithardattack.Name = "lblunithardattack";
            this.lblunithardattack.Size = new System.Drawing.Size(67, 13);
            this.lblunithardattack.TabIndex = 88;
            this.lblunithardattack.Text = "Hard Attack:";
            // 
            // txtunitsoftattack
            // 
            this.txtunitsoftattack.Location = new System.Drawing.Point(104, 176);
            this.txtunitsoftattack.Name = "txtunitsoftattack";
            this.txtunitsoftattack.Size = new System.Drawing.Size(46, 20);
            this.txtunitsoftattack.TabIndex = 81;
            // 
            // lblunitsoftattack
            // 
            this.lblunitsoftattack.AutoSize = true;
            this.lblunitsoftattack.Location = new System.Drawing.Point(6, 178);
            this.lblunitsoftattack.Name = "lblunitsoftattack";
            this.lblunitsoftattack.Size = new System.Drawing.Size(63, 13);
            this.lblunitsoftattack.TabIndex = 86;
            this.lblunitsoftattack.Text = "Soft Attack:";
            // 
            // txtunitsuppression
            // 
            this.txtunitsuppression.Location = new System.Drawing.Point(104, 150);
            this.txtunitsuppression.Name = "txtunitsuppression";
            this.txtunitsuppression.Size = new System.Drawing.Size(46, 20);
            this.txtunitsuppression.TabIndex = 79;
            // 
            // lblunitsuppression
            // 
            this.lblunitsuppression.AutoSize = true;
            this.lblunitsuppression.Location = new System.Drawing.Point(6, 152);
            this.lblunitsuppression.Name = "lblunitsuppression";
            this.lblunitsuppression.Size = new System.Drawing.Size(68, 13);
            this.lblunitsuppression.TabIndex = 84;
            this.lblunitsuppression.Text = "Suppression:";
            // 
            // txtunitwidth
            // 
            this.txtunitwidth.Location = new System.Drawing.Point(104, 254);
            this.txtunitwidth.Name = "txtunitwidth";
            this.txtunitwidth.Size = new System.Drawing.Size(46, 20);
            this.txtunitwidth.TabIndex = 87;
            // 
            // lblunitwidth
            // 
            this.lblunitwidth.AutoSize = true;
            this.lblunitwidth.Location = new System.Drawing.Point(6, 256);
            this.lblunitwidth.Name = "lblunitwidth";
            this.lblunitwidth.Size = new System.Drawing.Size(77, 13);
            this.lblunitwidth.TabIndex = 82;
            this.lblunitwidth.Text = "Combat Width:";
            // 
            // txtunitweight
            // 
            this.txtunitweight.Location = new System.Drawing.Point(104, 20);
            this.txtunitweight.Name = "txtunitweight";
            this.txtunitweight.Size = new System.Drawing.Size(46, 20);
            this.txtunitweight.TabIndex = 71;
            // 
            // lblunitweight
            // 
            this.lblunitweight.AutoSize = true;
            this.lblunitweight.Location = new System.Drawing.Point(6, 22);
            this.lblunitweight.Name = "lblunitweight";
            this.lblunitweight.Size = new System.Drawing.Size(92, 13);
            this.lblunitweight.TabIndex = 70;
            this.lblunitweight.Text = "Transport Weight:";
            // 
            // gpbunitgeneral
            // 
            this.gpbunitgeneral.Controls.Add(this.txtunitpriority);
            this.gpbunitgeneral.Controls.Add(this.lblunitpriority);
            this.gpbunitgeneral.Controls.Add(this.txtunitfuel);
            this.gpbunitgeneral.Controls.Add(this.lblunitfuel);
            this.gpbunitgeneral.Controls.Add(this.txtunitcompletion);
            this.gpbunitgeneral.Controls.Add(this.lblunitcompletion);
            this.gpbunitgeneral.Controls.Add(this.txtunitradiostrength);
            this.gpbunitgeneral.Controls.Add(this.lblunitradiostrength);
            this.gpbunitgeneral.Controls.Add(this.txtunitsupply);
            this.gpbunitgeneral.Controls.Add(this.lblunitsupply);
            this.gpbunitgeneral.Controls.Add(this.txtunitmaxspeed);
            this.gpbunitgeneral.Controls.Add(this.lblunitmaxspeed);
            this.gpbunitgeneral.Controls.Add(this.txtunitbuildtime);
            this.gpbunitgeneral.Controls.Add(this.lblunitbuildtime);
            this.gpbunitgeneral.Controls.Add(this.txtunitmanpowercost);
            this.gpbunitgeneral.Controls.Add(this.lblunitmancost);
            this.gpbunitgeneral.Controls.Add(this.txtuniticcost);
            this.gpbunitgeneral.Controls.Add(this.lbliccost);
            this.gpbunitgeneral.Controls.Add(this.txtunitofficers);
            this.gpbunitgeneral.Controls.Add(this.lblunitofficers);
            this.gpbunitgeneral.Controls.Add(this.txtunitdefmorale);
            this.gpbunitgeneral.Controls.Add(this.lblunitdefmorale);
            this.gpbunitgeneral.Controls.Add(this.txtunitdeforg);
            this.gpbunitgeneral.Controls.Add(this.lblunitdeforg);
            this.gpbunitgeneral.Controls.Add(this.txtunitstrength);
            this.gpbunitgeneral.Controls.Add(this.lblunitstrength);
            this.gpbunitgeneral.Location = new System.Drawing.Point(178, 6);
            this.gpbunitgeneral.Name = "gpbunitgeneral";
            this.gpbunitgeneral.Size = new System.Drawing.Size(168, 356);
            this.gpbunitgeneral.TabIndex = 3;
            this.gpbunitgeneral.TabStop = false;
            this.gpbunitgeneral.Text = "General Information";
            // 
            // txtunitpriority
            // 
            this.txtunitpriority.Location = new System.Drawing.Point(118, 331);
            this.txtunitpriority.Name = "txtunitpriority";
            this.txtunitpriority.Size = new System.Drawing.Size(46, 20);
            this.txtunitpriority.TabIndex = 67;
            // 
            // lblunitpriority
            // 
            this.lblunitpriority.AutoSize = true;
            this.lblunitpriority.Location = new System.Drawing.Point(6, 334);
            this.lblunitpriority.Name = "lblunitpriority";
            this.lblunitpriority.Size = new System.Drawing.Size(41, 13);
            this.lblunitpriority.TabIndex = 66;
            this.lblunitpriority.Text = "Priority:";
            // 
            // txtunitfuel
            // 
            this.txtunitfuel.Location = new System.Drawing.Point(118, 253);
            this.txtunitfuel.Name = "txtunitfuel";
            this.txtunitfuel.Size = new System.Drawing.Size(46, 20);
            this.txtunitfuel.TabIndex = 61;
            // 
            // lblunitfuel
            // 
            this.lblunitfuel.AutoSize = true;
            this.lblunitfuel.Location = new System.Drawing.Point(6, 256);
            this.lblunitfuel.Name = "lblunitfuel";
            this.lblunitfuel.Size = new System.Drawing.Size(94, 13);
            this.lblunitfuel.TabIndex = 72;
            this.lblunitfuel.Text = "Fuel Consumption:";
            // 
            // txtunitcompletion
            // 
            this.txtunitcompletion.Location = new System.Drawing.Point(118, 305);
            this.txtunitcompletion.Name = "txtunitcompletion";
            this.txtunitcompletion.Size = new System.Drawing.Size(46, 20);
            this.txtunitcompletion.TabIndex = 65;
            // 
            // lblunitcompletion
            // 
            this.lblunitcompletion.AutoSize = true;
            this.lblunitcompletion.Location = new System.Drawing.Point(6, 308);
            this.lblunitcompletion.Name = "lblunitcompletion";
            this.lblunitcompletion.Size = new System.Drawing.Size(85, 13);
            this.lblunitcompletion.TabIndex = 64;
            this.lblunitcompletion.Text = "Completion Size:";
            // 
            // txtunitradiostrength
            // 
            this.txtunitradiostrength.Location = new System.Drawing.Point(118, 279);
            this.txtunitradiostrength.Name = "txtunitradiostrength";
            this.txtunitradiostrength.Size = new System.Drawing.Size(46, 20);
            this.txtunitradiostrength.TabIndex = 63;
            // 
            // lblunitradiostrength
            // 
            this.lblunitradiostrength.AutoSize = true;
            this.lblunitradiostrength.Location = new System.Drawing.Point(6, 282);
            this.lblunitradiostrength.Name = "lblunitradiostrength";
            this.lblunitradiostrength.Size = new System.Drawing.Size(81, 13);
            this.lblunitradiostrength.TabIndex = 62;
            this.lblunitradiostrength.Text = "Radio Strength:";
            // 
            // txtunitsupply
            // 
            this.txtunitsupply.Location = new System.Drawing.Point(118, 227);
            this.txtunitsupply.Name = "txtunitsupply";
            this.txtunitsupply.Size = new System.Drawing.Size(46, 20);
            this.txtunitsupply.TabIndex = 59;
            // 
            // lblunitsupply
            // 
            this.lblunitsupply.AutoSize = true;
            this.lblunitsupply.Location = new System.Drawing.Point(6, 230);
            this.lblunitsupply.Name = "lblunitsupply";
            this.lblunitsupply.Size = new System.Drawing.Size(106, 13);
            this.lblunitsupply.TabIndex = 60;
            this.lblunitsupply.Text = "Supply Consumption:";
            // 
            // txtunitmaxspeed
            // 
            this.txtunitmaxspeed.Location = new System.Drawing.Point(118, 201);
            this.txtunitmaxspeed.Name = "txtunitmaxspeed";
            this.txtunitmaxspeed.Size = new System.Drawing.Size(46, 20);
            this.txtunitmaxspeed.TabIndex = 57;
            // 
            // lblunitmaxspeed
            // 
            this.lblunitmaxspeed.AutoSize = true;
            this.lblunitmaxspeed.Location = new System.Drawing.Point(6, 204);
            this.lblunitmaxspeed.Name = "lblunitmaxspeed";
            this.lblunitmaxspeed.Size = new System.Drawing.Size(64, 13);
            this.lblunitmaxspeed.TabIndex = 58;
            this.lblunitmaxspeed.Text = "Max Speed:";
            // 
            // txtunitbuildtime
            // 
            this.txtunitbuildtime.Location = new System.Drawing.Point(118, 175);
            this.txtunitbuildtime.Name = "txtunitbuildtime";
            this.txtunitbuildtime.Size = new System.Drawing.Size(46, 20);
            this.txtunitbuildtime.TabIndex = 55;
            // 
            // lblunitbuildtime
            // 
            this.lblunitbuildtime.AutoSize = true;
            this.lblunitbuildtime.Location = new System.Drawing.Point(6, 178);
            this.lblunitbuildtime.Name = "lblunitbuildtime";
            this.lblunitbuildtime.Size = new System.Drawing.Size(59, 13);
            this.lblunitbuildtime.TabIndex = 56;
            this.lblunitbuildtime.Text = "Build Time:";
            // 
            // txtunitmanpowercost
            // 
            this.txtunitmanpowercost.Location = new System.Drawing.Point(118, 149);
            this.txtunitmanpowercost.Name = "txtunitmanpowercost";
            this.txtunitmanpowercost.Size = new System.Drawing.Size(46, 20);
            this.txtunitmanpowercost.TabIndex = 53;
            // 
            // lblunitmancost
            // 
            this.lblunitmancost.AutoSize = true;
            this.lblunitmancost.Location = new System.Drawing.Point(6, 152);
            this.lblunitmancost.Name = "lblunitmancost";
            this.lblunitmancost.Size = new System.Drawing.Size(84, 13);
            this.lblunitmancost.TabIndex = 54;
            this.lblunitmancost.Text = "Manpower Cost:";
            // 
            // txtuniticcost
            // 
            this.txtuniticcost.Location = new System.Drawing.Point(118, 123);
            this.txtuniticcost.Name = "txtuniticcost";
            this.txtuniticcost.Size = new System.Drawing.Size(46, 20);
            this.txtuniticcost.TabIndex = 51;
            // 
            // lbliccost
            // 
            this.lbliccost.AutoSize = true;
            this.lbliccost.Location = new System.Drawing.Point(6, 126);
            this.lbliccost.Name = "lbliccost";
            this.lbliccost.Size = new System.Drawing.Size(44, 13);
            this.lbliccost.TabIndex = 52;
            this.lbliccost.Text = "IC Cost:";
            // 
            // txtunitofficers
            // 
            this.txtunitofficers.Location = new System.Drawing.Point(118, 97);
            this.txtunitofficers.Name = "txtunitofficers";
            this.txtunitofficers.Size = new System.Drawing.Size(46, 20);
            this.txtunitofficers.TabIndex = 49;
            // 
            // lblunitofficers
            // 
            this.lblunitofficers.AutoSize = true;
            this.lblunitofficers.Location = new System.Drawing.Point(6, 100);
            this.lblunitofficers.Name = "lblunitofficers";
            this.lblunitofficers.Size = new System.Drawing.Size(46, 13);
            this.lblunitofficers.TabIndex = 50;
            this.lblunitofficers.Text = "Officers:";
            // 
            // txtunitdefmorale
            // 
            this.txtunitdefmorale.Location = new System.Drawing.Point(118, 71);
            this.txtunitdefmorale.Name = "txtunitdefmorale";
            this.txtunitdefmorale.Size = new System.Drawing.Size(46, 20);
            this.txtunitdefmorale.TabIndex = 47;
            // 
            // lblunitdefmorale
            // 
            this.lblunitdefmorale.AutoSize = true;
            this.lblunitdefmorale.Location = new System.Drawing.Point(6, 74);
            this.lblunitdefmorale.Name = "lblunitdefmorale";
            this.lblunitdefmorale.Size = new System.Drawing.Size(79, 13);
            this.lblunitdefmorale.TabIndex = 48;
            this.lblunitdefmorale.Text = "Default Morale:";
            // 
            // txtunitdeforg
            // 
            this.txtunitdeforg.Location = new System.Drawing.Point(118, 45);
            this.txtunitdeforg.Name = "txtunitdeforg";
            this.txtunitdeforg.Size = new System.Drawing.Size(46, 20);
            this.txtunitdeforg.TabIndex = 45;
            // 
            // lblunitdeforg
            // 
            this.lblunitdeforg.AutoSize = true;
            this.lblunitdeforg.Location = new System.Drawing.Point(6, 48);
            this.lblunitdeforg.Name = "lblunitdeforg";
            this.lblunitdeforg.Size = new System.Drawing.Size(106, 13);
            this.lblunitdeforg.TabIndex = 46;
            this.lblunitdeforg.Text = "Default Organziation:";
            // 
            // txtunitstrength
            // 
            this.txtunitstrength.Location = new System.Drawing.Point(118, 19);
            this.txtunitstrength.Name = "txtunitstrength";
            this.txtunitstrength.Size = new System.Drawing.Size(46, 20);
            this.txtunitstrength.TabIndex = 43;
            // 
            // lblunitstrength
            // 
            this.lblunitstrength.AutoSize = true;
            this.lblunitstrength.Location = new System.Drawing.Point(6, 22);
            this.lblunitstrength.Name = "lblunitstrength";
            this.lblunitstrength.Size = new System.Drawing.Size(73, 13);
            this.lblunitstrength.TabIndex = 44;
            this.lblunitstrength.Text = "Max Strength:";
            // 
            // picunitmodel
            // 
            this.picunitmodel.Location = new System.Drawing.Point(187, 394);
            this.picunitmodel.Name = "picunitmodel";
            this.picunitmodel.Size = new System.Drawing.Size(192, 104);
            this.picunitmodel.TabIndex = 22;
            this.picunitmodel.TabStop = false;
            // 
            // picunitoncompletion
            // 
            this.picunitoncompletion.Location = new System.Drawing.Point(441, 364);
            this.picunitoncompletion.Name = "picunitoncompletion";
            this.picunitoncompletion.Size = new System.Drawing.Size(24, 24);
            this.picunitoncompletion.TabIndex = 19;
            this.picunitoncompletion.TabStop = false;
            // 
            // lstunits
            // 
            this.lstunits.Dock = System.Windows.Forms.DockStyle.Left;
            this.lstunits.FormattingEnabled = true;
            this.lstunits.Location = new System.Drawing.Point(3, 3);
            this.lstunits.Name = "lstunits";
            this.lstunits.Size = new System.Drawing.Size(169, 511);
            this.lstunits.Sorted = true;
            this.lstunits.TabIndex = 2;
            this.lstunits.SelectedIndexChanged += new System.EventHandler(this.lstunits_SelectedIndexChanged);
            // 
            // HOI3Editor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 569);
            this.Controls.Add(this.Tab);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "HOI3Editor";
            this.Text = "HOI3 Editor";
            this.Load += new System.EventHandler(this.HOI3Editor_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.Tab.ResumeLayout(false);
            this.tabprovince.ResumeLayout(false);
            this.tabprovince.PerformLayout();
            this.gpbpositions.ResumeLayout(false);
            this.gpbpositions.PerformLayout();
            this.gpbGeneral.ResumeLayout(false);
            this.gpbGeneral.PerformLayout();
            this.gpbcolors.ResumeLayout(false);
            this.gpbcolors.PerformLayout();
            this.gpbbuildings.ResumeLayout(false);
            this.gpbbuildings.PerformLayout();
            this.gpbresources.ResumeLayout(false);
            this.gpbresources.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProvinces)).EndInit();
            this.tabtechnology.ResumeLayout(false);
            this.tabtechnology.PerformLayout();
            this.gpbresearchbonus.ResumeLayout(false);
            this.gpbresearchbonus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picresearchbonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvtechresearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccompletion)).EndInit();
            this.tableaders.ResumeLayout(false);
            this.tableaders.PerformLayout();
            this.gpbleaderstatistics.ResumeLayout(false);
            this.gpbleaderstatistics.PerformLayout();
            this.gpbleadertraits.ResumeLayout(false);
            this.gpbleadertypes.ResumeLayout(false);
            this.gpbleadertypes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvleaders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picleader)).EndInit();
            this.tabministers.ResumeLayout(false);
            this.tabministers.PerformLayout();
            this.gpbministerpositions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMinisterPositions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvministers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picminister)).EndInit();
            this.tabUnits.ResumeLayout(false);
            this.tabUnits.PerformLayout();
            this.gpbunitcounter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picsprite)).EndInit();
            this.gpbairabilities.ResumeLayout(false);
            this.gpbairabilities.PerformLayout();
            this.gpbsea.ResumeLayout(false);
            this.gpbsea.PerformLayout();
            this.gpbLand.ResumeLayout(false);
            this.gpbLand.PerformLayout();
            this.gpbunitgeneral.ResumeLayout(false);
            this.gpbunitgeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picunitmodel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picunitoncompletion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
