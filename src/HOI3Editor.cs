/*
 * Declares the fields and disposal for the main editor window, a Windows Forms form whose class is
 * split across partial files. Its control fields come in runs that follow five TabPage fields,
 * named for technology, leaders, ministers, units and provinces, with a menu strip declared first.
 * Beside the controls it keeps per-window working state: five private rectangular string tables,
 * five loosely named string and int fields, a line counter and a bitmap. Four public static fields
 * are shared by every instance and readable by any other class. Dispose releases the components
 * container and then hands the rest of the cleanup to the base Form.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevIL;
namespace HOI3_Editor
{
	public partial class HOI3Editor : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds designer-made components that are not controls. It stays null when none was added,
		/// which is why Dispose tests it before calling it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The ToolStripMenuItem fields after it only show up and raise Click once they are placed
		/// in some Items or DropDownItems collection. Declaration order does not place them.
		/// </summary>
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem OptionsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem directoriesToolStripMenuItem;
		/// <summary>
		/// A TabControl shows one TabPage at a time, chosen through SelectedIndex or SelectedTab.
		/// Controls on hidden pages keep their values while they are off screen.
		/// </summary>
		private System.Windows.Forms.TabControl Tab;
		private System.Windows.Forms.TabPage tabtechnology;
		/// <summary>
		/// A second TabControl field, separate from Tab. Each TabControl keeps its own selection,
		/// so changing one does not move the other.
		/// </summary>
		private System.Windows.Forms.TabControl techtab;
		/// <summary>
		/// ListBox SelectedIndex is -1 when nothing is selected. Any code that uses it to index one
		/// of the string tables below must allow for that case first.
		/// </summary>
		private System.Windows.Forms.ListBox lsttech;
		/// <summary>
		/// ComboBox SelectedIndex is also -1 when no item is chosen. With an editable drop-down
		/// style, Text can hold typed input that matches no item.
		/// </summary>
		private System.Windows.Forms.ComboBox cmboncompletion;
		private System.Windows.Forms.Label lbloncompletion;
		private System.Windows.Forms.Label lbldifficulty;
		private System.Windows.Forms.TextBox txtdifficulty;
		private System.Windows.Forms.PictureBox piccompletion;
		private System.Windows.Forms.TextBox txtfirstoffset;
		private System.Windows.Forms.Label lblfirstoffset;
		private System.Windows.Forms.TextBox txtstartyear;
		private System.Windows.Forms.Label lblstartyear;
		private System.Windows.Forms.Label lblfolder;
		private System.Windows.Forms.ComboBox cmbfolder;
		private System.Windows.Forms.TextBox txtaddoffset;
		private System.Windows.Forms.Label lbladdoffset;
		private System.Windows.Forms.TextBox txtselectedtech;
		private System.Windows.Forms.Label lblselectedtech;
		private System.Windows.Forms.GroupBox gpbresearchbonus;
		private System.Windows.Forms.ComboBox cmbtechresearch;
		/// <summary>
		/// A Button acts only through handlers subscribed to its Click event. The field name says
		/// nothing binding about what it does.
		/// </summary>
		private System.Windows.Forms.Button btmtechdelete;
		private System.Windows.Forms.Button btmtechadd;
		/// <summary>
		/// Grid whose two columns, name and bonus, are declared below it.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvtechresearch;
		private System.Windows.Forms.PictureBox picresearchbonus;
		private System.Windows.Forms.TextBox txtresearchbonus;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvreserachtechname;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvtechresearchbonus;
		/// <summary>
		/// TabPage field. The fields after it, up to tabministers, carry leader-related names.
		/// </summary>
		private System.Windows.Forms.TabPage tableaders;
		private System.Windows.Forms.ListBox lstleadercountries;
		/// <summary>
		/// DataGridView cells are read by column index or column Name. The nine leader-named text
		/// columns declared further down take their position from the grid's Columns collection and
		/// DisplayIndex, not from declaration order.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvleaders;
		private System.Windows.Forms.PictureBox picleader;
		private System.Windows.Forms.TextBox txtleadername;
		private System.Windows.Forms.Label lbleadername;
		private System.Windows.Forms.TextBox txtleaderid;
		private System.Windows.Forms.Label lblleaderid;
		private System.Windows.Forms.GroupBox gpbleadertypes;
		/// <summary>
		/// WinForms clears the other radio buttons when one is checked, but only among radio
		/// buttons that share the same parent container. The parent, not these fields, decides
		/// which buttons exclude each other.
		/// </summary>
		private System.Windows.Forms.RadioButton rdbnaval;
		private System.Windows.Forms.RadioButton rdbland;
		private System.Windows.Forms.RadioButton rdbair;
		private System.Windows.Forms.TextBox txtleaderloyalty;
		private System.Windows.Forms.Label lblleaderloyalty;
		private System.Windows.Forms.TextBox txtleadermaxskill;
		private System.Windows.Forms.Label lblleadermaxskill;
		private System.Windows.Forms.TextBox txtleaderskill;
		private System.Windows.Forms.Label lblleaderskill;
		private System.Windows.Forms.ComboBox cmbleadertraits;
		/// <summary>
		/// ListBox Items holds objects shown through ToString. Duplicates are accepted unless the
		/// code that adds them checks first.
		/// </summary>
		private System.Windows.Forms.ListBox lstleadertraits;
		private System.Windows.Forms.TextBox txtleaderpicture;
		private System.Windows.Forms.Label lblleaderpicture;
		private System.Windows.Forms.Button btmleadertraitminus;
		private System.Windows.Forms.Button btmleadertraitadd;
		private System.Windows.Forms.PictureBox pictech;
		/// <summary>
		/// TabPage field. The fields after it, up to tabUnits, carry minister-related names.
		/// </summary>
		private System.Windows.Forms.TabPage tabministers;
		private System.Windows.Forms.ListBox lstcountryministers;
		private System.Windows.Forms.DataGridView dgvministers;
		private System.Windows.Forms.TextBox txtministerid;
		private System.Windows.Forms.Label lblministerid;
		private System.Windows.Forms.TextBox txtministername;
		private System.Windows.Forms.Label lblministername;
		private System.Windows.Forms.PictureBox picminister;
		private System.Windows.Forms.ComboBox cmbministerideology;
		private System.Windows.Forms.Label lblministerideology;
		private System.Windows.Forms.TextBox txtministerloyalty;
		private System.Windows.Forms.Label lblministerloyalty;
		private System.Windows.Forms.TextBox txtministerpic;
		private System.Windows.Forms.Label lblministerpicture;
		private System.Windows.Forms.Button btmtechsave;
		private System.Windows.Forms.Button btmleadersave;
		private System.Windows.Forms.Button btmministersave;
		private System.Windows.Forms.GroupBox gpbleadertraits;
		private System.Windows.Forms.GroupBox gpbministerpositions;
		/// <summary>
		/// Grid of minister positions with the two text columns declared below it.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvMinisterPositions;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvMinisterPositionP;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvMinisterPositionP2;
		/// <summary>
		/// Two combo boxes declared together. Each has its own Items and SelectedIndex, and nothing
		/// in a field links one list to the other.
		/// </summary>
		private System.Windows.Forms.ComboBox cmbministerperson;
		private System.Windows.Forms.ComboBox cmbministerpositions;
		private System.Windows.Forms.TextBox txtministerstartdate;
		private System.Windows.Forms.Label lblministerstartdate;
		private System.Windows.Forms.Button btmMinisterSubtract;
		private System.Windows.Forms.Button btmMinisteradd;
		/// <summary>
		/// TabPage field. The long run after it, up to tabprovince, pairs unit TextBoxes with
		/// Labels, split into GroupBox sections.
		/// </summary>
		private System.Windows.Forms.TabPage tabUnits;
		private System.Windows.Forms.ListBox lstunits;
		private System.Windows.Forms.GroupBox gpbunitgeneral;
		private System.Windows.Forms.TextBox txtunitstrength;
		private System.Windows.Forms.Label lblunitstrength;
		private System.Windows.Forms.TextBox txtunitofficers;
		private System.Windows.Forms.Label lblunitofficers;
		private System.Windows.Forms.TextBox txtunitdefmorale;
		private System.Windows.Forms.Label lblunitdefmorale;
		private System.Windows.Forms.TextBox txtunitdeforg;
		private System.Windows.Forms.Label lblunitdeforg;
		private System.Windows.Forms.TextBox txtunitmanpowercost;
		private System.Windows.Forms.Label lblunitmancost;
		private System.Windows.Forms.TextBox txtuniticcost;
		private System.Windows.Forms.Label lbliccost;
		private System.Windows.Forms.TextBox txtunitbuildtime;
		private System.Windows.Forms.Label lblunitbuildtime;
		/// <summary>
		/// A PictureBox shows nothing while its Image is null. Its SizeMode decides whether a
		/// loaded image is clipped, stretched or centred.
		/// </summary>
		private System.Windows.Forms.PictureBox picsprite;
		private System.Windows.Forms.TextBox txtunitradiostrength;
		private System.Windows.Forms.Label lblunitradiostrength;
		private System.Windows.Forms.TextBox txtunitsupply;
		private System.Windows.Forms.Label lblunitsupply;
		private System.Windows.Forms.TextBox txtunitmaxspeed;
		private System.Windows.Forms.Label lblunitmaxspeed;
		private System.Windows.Forms.TextBox txtunitcompletion;
		private System.Windows.Forms.Label lblunitcompletion;
		private System.Windows.Forms.TextBox txtunitpriority;
		private System.Windows.Forms.Label lblunitpriority;
		/// <summary>
		/// GroupBox is a container. Setting its Enabled to false disables every child control
		/// inside it at once, whatever each child's own Enabled says.
		/// </summary>
		private System.Windows.Forms.GroupBox gpbLand;
		private System.Windows.Forms.TextBox txtunitfuel;
		private System.Windows.Forms.Label lblunitfuel;
		private System.Windows.Forms.TextBox txtunitweight;
		private System.Windows.Forms.Label lblunitweight;
		private System.Windows.Forms.TextBox txtunitwidth;
		private System.Windows.Forms.Label lblunitwidth;
		private System.Windows.Forms.GroupBox gpbsea;
		private System.Windows.Forms.TextBox txtunitcapability;
		private System.Windows.Forms.Label lblunitcapability;
		private System.Windows.Forms.TextBox txtunitrange;
		private System.Windows.Forms.Label lblunitrange;
		private System.Windows.Forms.TextBox txtunitdistance;
		private System.Windows.Forms.Label lblunitdistance;
		private System.Windows.Forms.TextBox txtunitseaairdefense;
		private System.Windows.Forms.Label lblunitseaairdefense;
		private System.Windows.Forms.TextBox txtunitseadefense;
		private System.Windows.Forms.Label lblunitseadefense;
		private System.Windows.Forms.GroupBox gpbairabilities;
		private System.Windows.Forms.TextBox txtunitairairdet;
		private System.Windows.Forms.Label lblunitairairdet;
		private System.Windows.Forms.TextBox txtunitairsurfdet;
		private System.Windows.Forms.Label lblunitairsurfacedet;
		private System.Windows.Forms.TextBox txtunitairrange;
		private System.Windows.Forms.Label lblunitairrange;
		private System.Windows.Forms.TextBox txtunitaircapability;
		private System.Windows.Forms.Label lblunitaircapability;
		private System.Windows.Forms.TextBox txtunitairairdef;
		private System.Windows.Forms.Label lblunitairairdef;
		private System.Windows.Forms.TextBox txtunitairsurfacedef;
		private System.Windows.Forms.Label lblunitairsurfacedef;
		private System.Windows.Forms.TextBox txtunitairstrategicattack;
		private System.Windows.Forms.Label lblunitairstrategicattack;
		private System.Windows.Forms.TextBox txtunitairairattack;
		private System.Windows.Forms.Label lblunitairairattack;
		private System.Windows.Forms.TextBox txtunitairseaattack;
		private System.Windows.Forms.Label lblunitairseaattack;
		private System.Windows.Forms.TextBox txtunitairhardattack;
		private System.Windows.Forms.Label lblunitairhardattack;
		private System.Windows.Forms.TextBox txtunitairsoftattack;
		private System.Windows.Forms.Label lblunitairsoftattack;
		private System.Windows.Forms.TextBox txtunitairsubattack;
		private System.Windows.Forms.Label lblunitairsubattack;
		private System.Windows.Forms.TextBox txtunitvisibility;
		private System.Windows.Forms.Label lblunitvisibility;
		private System.Windows.Forms.TextBox txtunitdetsub;
		private System.Windows.Forms.Label lblunitdetsub;
		private System.Windows.Forms.TextBox txtunitdetair;
		private System.Windows.Forms.Label lblunitdetair;
		private System.Windows.Forms.TextBox txtunitsurface;
		private System.Windows.Forms.Label lblunitdetsurface;
		private System.Windows.Forms.TextBox txtunitbombardment;
		private System.Windows.Forms.Label lblunitbombardment;
		private System.Windows.Forms.TextBox txtunitseaairattack;
		private System.Windows.Forms.Label lblunitseaairattack;
		private System.Windows.Forms.TextBox txtunitsubattack;
		private System.Windows.Forms.Label lblunitsubattack;
		private System.Windows.Forms.TextBox txtunitseaattack;
		private System.Windows.Forms.Label lblunitseaattack;
		private System.Windows.Forms.TextBox txtunitconvoyattack;
		private System.Windows.Forms.Label lblunitconvoyattack;
		private System.Windows.Forms.TextBox txtunitairdefense;
		private System.Windows.Forms.Label lblunitairdefense;
		private System.Windows.Forms.TextBox txtunitsoftness;
		private System.Windows.Forms.Label lblunitsoftness;
		private System.Windows.Forms.TextBox txtunittoughness;
		private System.Windows.Forms.Label lblunittoughness;
		private System.Windows.Forms.TextBox txtunitdefensiveness;
		private System.Windows.Forms.Label lblunitdefensiveness;
		private System.Windows.Forms.TextBox txtunitairattack;
		private System.Windows.Forms.Label lblunitairattack;
		private System.Windows.Forms.TextBox txtunithardattack;
		private System.Windows.Forms.Label lblunithardattack;
		private System.Windows.Forms.TextBox txtunitsoftattack;
		private System.Windows.Forms.Label lblunitsoftattack;
		private System.Windows.Forms.TextBox txtunitsuppression;
		private System.Windows.Forms.Label lblunitsuppression;
		/// <summary>
		/// A combo box paired with a PictureBox, the same arrangement as cmboncompletion and
		/// piccompletion on the technology fields.
		/// </summary>
		private System.Windows.Forms.ComboBox cmbunitoncompletion;
		private System.Windows.Forms.PictureBox picunitoncompletion;
		private System.Windows.Forms.Label lblunitoncompletion;
		private System.Windows.Forms.GroupBox gpbunitcounter;
		private System.Windows.Forms.PictureBox picunitmodel;
		private System.Windows.Forms.Button btmunitsave;
		private System.Windows.Forms.TextBox txtunittype;
		private System.Windows.Forms.Label lblunittype;
		/// <summary>
		/// TabPage field. The fields after it cover province data, grouped into general, colours,
		/// buildings, resources and positions boxes, plus a grid and a tree.
		/// </summary>
		private System.Windows.Forms.TabPage tabprovince;
		private System.Windows.Forms.GroupBox gpbGeneral;
		private System.Windows.Forms.ComboBox cmbowner;
		private System.Windows.Forms.Label lblprovname;
		private System.Windows.Forms.Label lblcmbowner;
		private System.Windows.Forms.TextBox txtprovname;
		private System.Windows.Forms.ComboBox cmbcontroller;
		private System.Windows.Forms.Label lblcmbcontroller;
		private System.Windows.Forms.Label lblcore;
		private System.Windows.Forms.TextBox txtvictorypoints;
		private System.Windows.Forms.ComboBox cmbcore;
		private System.Windows.Forms.Label lblvictorypoints;
		private System.Windows.Forms.GroupBox gpbcolors;
		/// <summary>
		/// TextBox.Text is always a string. Numeric values typed here must be parsed before use,
		/// and int.Parse throws FormatException on text such as "12a".
		/// </summary>
		private System.Windows.Forms.TextBox txtblue;
		private System.Windows.Forms.Label lblblue;
		private System.Windows.Forms.TextBox txtgreen;
		private System.Windows.Forms.Label lblgreen;
		private System.Windows.Forms.TextBox txtred;
		private System.Windows.Forms.Label lblred;
		private System.Windows.Forms.TextBox txtloadedprovince;
		private System.Windows.Forms.Label lblloadedprov;
		private System.Windows.Forms.Button btmsaveprovince;
		private System.Windows.Forms.GroupBox gpbbuildings;
		private System.Windows.Forms.Label lblnavalbase;
		private System.Windows.Forms.TextBox txtnavalbase;
		private System.Windows.Forms.Label lblairbase;
		private System.Windows.Forms.TextBox txtairbase;
		private System.Windows.Forms.Label lblAA;
		private System.Windows.Forms.TextBox txtAA;
		private System.Windows.Forms.TextBox txtindustry;
		private System.Windows.Forms.Label lblindustry;
		private System.Windows.Forms.Label lblinfastructure;
		private System.Windows.Forms.TextBox txtinfrastructure;
		private System.Windows.Forms.GroupBox gpbresources;
		private System.Windows.Forms.Label lblleadership;
		private System.Windows.Forms.TextBox txtleadership;
		private System.Windows.Forms.Label lblmanpower;
		private System.Windows.Forms.TextBox txtmanpower;
		private System.Windows.Forms.Label lblcrudeoil;
		private System.Windows.Forms.TextBox txtcrudeoil;
		private System.Windows.Forms.Label lblrare;
		private System.Windows.Forms.TextBox txtrare;
		private System.Windows.Forms.Label lblenergy;
		private System.Windows.Forms.TextBox txtenergy;
		private System.Windows.Forms.Label lblmetal;
		private System.Windows.Forms.TextBox txtmetal;
		/// <summary>
		/// Province overview grid. Its columns, declared below it, are id, name, owner, IC,
		/// metal, energy, rare and oil, in that order of declaration.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvProvinces;
		/// <summary>
		/// TreeView nodes nest through each node's Nodes collection. SelectedNode is null when no
		/// node is selected.
		/// </summary>
		private System.Windows.Forms.TreeView trvprovinces;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvprovinceid;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvprovincename;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvprovincesowner;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvprovincesic;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvprovincemetal;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvprovinceenergy;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvprovincerare;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvprovincesoil;
		private System.Windows.Forms.TextBox txtinitialtraits;
		private System.Windows.Forms.GroupBox gpbleaderstatistics;
		private System.Windows.Forms.Label lblstatleadercount;
		private System.Windows.Forms.TextBox txtstatleadercount;
		private System.Windows.Forms.Label lblstatleaderloyalty;
		private System.Windows.Forms.TextBox txtstatleaderloyalty;
		private System.Windows.Forms.Label lblstatleaderskill;
		private System.Windows.Forms.TextBox txtstatleaderskill;
		private System.Windows.Forms.Label lblstatleadernaval;
		private System.Windows.Forms.TextBox txtstatleadernaval;
		private System.Windows.Forms.Label lblstatleaderland;
		private System.Windows.Forms.TextBox txtstatleaderland;
		private System.Windows.Forms.Label lblstatleaderair;
		private System.Windows.Forms.TextBox txtstatleaderair;
		private System.Windows.Forms.TextBox txtministerfilename;
		/// <summary>
		/// Seven minister-named text columns declared in a run. Like the leader columns, their
		/// on-screen order comes from their grid's Columns collection and DisplayIndex.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvministerid;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvministerlinenum;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvministername;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvministerideology;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvministerloyalty;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvministersstart;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvminsterpicture;
		private System.Windows.Forms.TextBox txtministernumpos;
		private System.Windows.Forms.TextBox txttechstart;
		private System.Windows.Forms.TextBox txtintialbonus;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.Button btmmap;
		/// <summary>
		/// Nine leader-named text columns declared in a run, apart from dgvleaders itself.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvleadersid;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvleaderslinenum;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvleadersname;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvleaderscountry;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvleaderstype;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvleadersskill;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvleadersmax;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvleadersloyalty;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvleaderspicture;
		private System.Windows.Forms.Label lbldoesnotchange;
		/// <summary>
		/// Group of coordinate boxes. Each position has an x and a y TextBox declared next to each
		/// other, with the y field before the x field in each pair.
		/// </summary>
		private System.Windows.Forms.GroupBox gpbpositions;
		private System.Windows.Forms.TextBox txttextposy;
		private System.Windows.Forms.TextBox txttextposx;
		private System.Windows.Forms.Label lbly;
		private System.Windows.Forms.Label lblx;
		private System.Windows.Forms.Label lbltextpos;
		private System.Windows.Forms.Label lblairbasepos;
		private System.Windows.Forms.TextBox txtairbaseposy;
		private System.Windows.Forms.TextBox txtairbaseposx;
		private System.Windows.Forms.Label lbltextscale;
		private System.Windows.Forms.TextBox txttextscale;
		private System.Windows.Forms.Label lbltextrotation;
		private System.Windows.Forms.TextBox txttextrotation;
		private System.Windows.Forms.Label lblnavalbasepos;
		private System.Windows.Forms.TextBox txtnavalbaseposy;
		private System.Windows.Forms.TextBox txtnavalbaseposx;
		private System.Windows.Forms.Label lblcoastalfortpos;
		private System.Windows.Forms.TextBox txtcoastalfortposy;
		private System.Windows.Forms.TextBox txtcoastalfortposx;
		private System.Windows.Forms.Label lblantiairpos;
		private System.Windows.Forms.TextBox txtantiairposy;
		private System.Windows.Forms.TextBox txtantiairposx;
		private System.Windows.Forms.Label lbllandfortpos;
		private System.Windows.Forms.TextBox txtlandfortposy;
		private System.Windows.Forms.TextBox txtlandfortposx;
		private System.Windows.Forms.Label lblradarpos;
		private System.Windows.Forms.TextBox txtradarposy;
		private System.Windows.Forms.TextBox txtradarposx;
		private System.Windows.Forms.Label lblnuclearpos;
		private System.Windows.Forms.TextBox txtnuclearposy;
		private System.Windows.Forms.TextBox txtnuclearposx;
		/// <summary>
		/// Menu item with a separator field declared right after it.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem loadDataToolStripMenuItem;
		/// <summary>
		/// A ToolStripSeparator only draws a dividing line in a menu. It has no action.
		/// </summary>
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		/// <summary>
		/// These five instance fields default to null or 0. Their values persist between calls, so
		/// any method that reads one sees whatever the last writer left.
		/// </summary>
		private string xtemp;
		private int vtemp;
		private string reader;
		private string reader2;
		private int stringlength;
		/// <summary>
		/// Rectangular arrays stay null until assigned and cannot grow once created. For example,
		/// new string[3,4] has Length 12, GetLength(0) of 3 and GetLength(1) of 4. Adding a row
		/// means allocating a larger array and copying the old one into it.
		/// </summary>
		private string[,] provincearray;
		private string[,] techarray;
		private string[,] leaderarray;
		private string[,] ministerarray;
		private string[,] unitarray;
		/// <summary>
		/// Unlike the five tables above, this one is public and static. All HOI3Editor instances
		/// and any other class read and replace the same array, and it starts as null.
		/// </summary>
		public static string[,] positionarray;
		/// <summary>
		/// Shared static. Its folders are null until checkpaths sets them.
		/// </summary>
		public static Pathdirectories pathinfo;
		/// <summary>
		/// Shared static like the fields around it. clearprovincefield resets its flags for each
		/// province.
		/// </summary>
		public static Provincefields provinceinfo;
		/// <summary>
		/// Static bool that starts false. Every window and any other class see the same flag, and
		/// no locking is shown around it.
		/// </summary>
		public static bool modification;
		/// <summary>
		/// Instance int that starts at 0 and keeps its value between calls, unlike a local
		/// variable.
		/// </summary>
		private int lineNumberProvincePosition;
		/// <summary>
		/// Bitmap field that starts as null.
		/// </summary>
		private System.Drawing.Bitmap m_bmp;

		/// <summary>
		/// Standard Dispose(bool) override. disposing is true when called through Dispose() and
		/// false when called from a finalizer.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Managed objects are touched only when disposing is true, because during finalization
			// they may already have been finalized. The null test covers forms that never created
			// a container.
			if (disposing && components != null) {
				components.Dispose ();
			}
			// Must run in both cases. The base Form releases its window handle and disposes the
			// controls in its Controls collection, so skipping it would leave them alive.
			base.Dispose (disposing);
		}
	}
}
