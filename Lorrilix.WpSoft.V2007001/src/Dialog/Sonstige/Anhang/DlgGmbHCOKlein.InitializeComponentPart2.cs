/*
 * Fills a three-column layout table with question rows, mostly a text panel, Ja/Nein/entfällt
 * checkboxes and a Stellungnahme box, plus full-width header and footer rows.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang {
  using System;
  using System.Drawing;
  using System.Windows.Forms;

  /// <summary>
  /// Summary description for DlgGmbHCOKlein.
  /// </summary>
  public partial class DlgGmbHCOKlein : System.Windows.Forms.Form
  {
    /// <summary>
    /// Cell rows run from 0 to 92, which fits RowCount 93; full-width rows call SetColumnSpan with
    /// 3.
    /// </summary>
    private void InitializeComponentPart2() {
      // 
      // tblLayout1
      // 
      this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
      this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
      this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
      this.tblLayout1.Controls.Add(this.panel110, 2, 83);
      this.tblLayout1.Controls.Add(this.panel109, 1, 83);
      this.tblLayout1.Controls.Add(this.panel49, 0, 83);
      this.tblLayout1.Controls.Add(this.panel108, 2, 88);
      this.tblLayout1.Controls.Add(this.panel107, 1, 88);
      this.tblLayout1.Controls.Add(this.panel106, 0, 88);
      this.tblLayout1.Controls.Add(this.panel105, 2, 87);
      this.tblLayout1.Controls.Add(this.panel104, 1, 87);
      this.tblLayout1.Controls.Add(this.panel103, 0, 87);
      this.tblLayout1.Controls.Add(this.panel102, 0, 86);
      this.tblLayout1.Controls.Add(this.panel98, 2, 28);
      this.tblLayout1.Controls.Add(this.panel97, 1, 28);
      this.tblLayout1.Controls.Add(this.panel96, 0, 28);
      this.tblLayout1.Controls.Add(this.panel264, 2, 40);
      this.tblLayout1.Controls.Add(this.panel263, 1, 40);
      this.tblLayout1.Controls.Add(this.panel262, 0, 40);
      this.tblLayout1.Controls.Add(this.panel261, 0, 92);
      this.tblLayout1.Controls.Add(this.panel260, 0, 91);
      this.tblLayout1.Controls.Add(this.panel259, 0, 90);
      this.tblLayout1.Controls.Add(this.panel258, 0, 89);
      this.tblLayout1.Controls.Add(this.panel238, 2, 85);
      this.tblLayout1.Controls.Add(this.panel237, 1, 85);
      this.tblLayout1.Controls.Add(this.panel236, 0, 85);
      this.tblLayout1.Controls.Add(this.panel235, 2, 84);
      this.tblLayout1.Controls.Add(this.panel234, 1, 84);
      this.tblLayout1.Controls.Add(this.panel233, 0, 84);
      this.tblLayout1.Controls.Add(this.panel232, 2, 82);
      this.tblLayout1.Controls.Add(this.panel231, 1, 82);
      this.tblLayout1.Controls.Add(this.panel230, 0, 82);
      this.tblLayout1.Controls.Add(this.panel229, 0, 81);
      this.tblLayout1.Controls.Add(this.panel228, 2, 80);
      this.tblLayout1.Controls.Add(this.panel227, 1, 80);
      this.tblLayout1.Controls.Add(this.panel226, 0, 80);
      this.tblLayout1.Controls.Add(this.panel225, 2, 79);
      this.tblLayout1.Controls.Add(this.panel224, 1, 79);
      this.tblLayout1.Controls.Add(this.panel223, 0, 79);
      this.tblLayout1.Controls.Add(this.panel222, 2, 78);
      this.tblLayout1.Controls.Add(this.panel221, 1, 78);
      this.tblLayout1.Controls.Add(this.panel220, 0, 78);
      this.tblLayout1.Controls.Add(this.panel219, 2, 77);
      this.tblLayout1.Controls.Add(this.panel218, 1, 77);
      this.tblLayout1.Controls.Add(this.panel217, 0, 77);
      this.tblLayout1.Controls.Add(this.panel216, 0, 76);
      this.tblLayout1.Controls.Add(this.panel215, 2, 75);
      this.tblLayout1.Controls.Add(this.panel214, 1, 75);
      this.tblLayout1.Controls.Add(this.panel213, 0, 75);
      this.tblLayout1.Controls.Add(this.panel212, 2, 74);
      this.tblLayout1.Controls.Add(this.panel211, 1, 74);
      this.tblLayout1.Controls.Add(this.panel210, 0, 74);
      this.tblLayout1.Controls.Add(this.panel209, 2, 73);
      this.tblLayout1.Controls.Add(this.panel208, 1, 73);
      this.tblLayout1.Controls.Add(this.panel207, 0, 73);
      this.tblLayout1.Controls.Add(this.panel206, 2, 72);
      this.tblLayout1.Controls.Add(this.panel205, 1, 72);
      this.tblLayout1.Controls.Add(this.panel204, 0, 72);
      this.tblLayout1.Controls.Add(this.panel203, 2, 71);
      this.tblLayout1.Controls.Add(this.panel202, 1, 71);
      this.tblLayout1.Controls.Add(this.panel201, 0, 71);
      this.tblLayout1.Controls.Add(this.panel200, 2, 70);
      this.tblLayout1.Controls.Add(this.panel199, 1, 70);
      this.tblLayout1.Controls.Add(this.panel198, 0, 70);
      this.tblLayout1.Controls.Add(this.panel197, 0, 69);
      this.tblLayout1.Controls.Add(this.panel196, 0, 68);
      this.tblLayout1.Controls.Add(this.panel192, 2, 67);
      this.tblLayout1.Controls.Add(this.panel191, 1, 67);
      this.tblLayout1.Controls.Add(this.panel190, 0, 67);
      this.tblLayout1.Controls.Add(this.panel189, 2, 66);
      this.tblLayout1.Controls.Add(this.panel188, 1, 66);
      this.tblLayout1.Controls.Add(this.panel187, 0, 66);
      this.tblLayout1.Controls.Add(this.panel186, 2, 65);
      this.tblLayout1.Controls.Add(this.panel185, 1, 65);
      this.tblLayout1.Controls.Add(this.panel184, 0, 65);
      this.tblLayout1.Controls.Add(this.panel183, 2, 64);
      this.tblLayout1.Controls.Add(this.panel182, 1, 64);
      this.tblLayout1.Controls.Add(this.panel181, 0, 64);
      this.tblLayout1.Controls.Add(this.panel180, 2, 63);
      this.tblLayout1.Controls.Add(this.panel179, 1, 63);
      this.tblLayout1.Controls.Add(this.panel178, 0, 63);
      this.tblLayout1.Controls.Add(this.panel177, 0, 62);
      this.tblLayout1.Controls.Add(this.panel176, 2, 61);
      this.tblLayout1.Controls.Add(this.panel175, 1, 61);
      this.tblLayout1.Controls.Add(this.panel174, 0, 61);
      this.tblLayout1.Controls.Add(this.panel173, 0, 60);
      this.tblLayout1.Controls.Add(this.panel172, 2, 59);
      this.tblLayout1.Controls.Add(this.panel171, 1, 59);
      this.tblLayout1.Controls.Add(this.panel170, 0, 59);
      this.tblLayout1.Controls.Add(this.panel169, 2, 58);
      this.tblLayout1.Controls.Add(this.panel168, 1, 58);
      this.tblLayout1.Controls.Add(this.panel167, 0, 58);
      this.tblLayout1.Controls.Add(this.panel166, 0, 57);
      this.tblLayout1.Controls.Add(this.panel165, 2, 56);
      this.tblLayout1.Controls.Add(this.panel164, 1, 56);
      this.tblLayout1.Controls.Add(this.panel163, 0, 56);
      this.tblLayout1.Controls.Add(this.panel162, 2, 55);
      this.tblLayout1.Controls.Add(this.panel161, 1, 55);
      this.tblLayout1.Controls.Add(this.panel160, 0, 55);
      this.tblLayout1.Controls.Add(this.panel159, 2, 54);
      this.tblLayout1.Controls.Add(this.panel158, 1, 54);
      this.tblLayout1.Controls.Add(this.panel157, 0, 54);
      this.tblLayout1.Controls.Add(this.panel156, 2, 53);
      this.tblLayout1.Controls.Add(this.panel155, 1, 53);
      this.tblLayout1.Controls.Add(this.panel154, 0, 53);
      this.tblLayout1.Controls.Add(this.panel153, 0, 52);
      this.tblLayout1.Controls.Add(this.panel152, 2, 51);
      this.tblLayout1.Controls.Add(this.panel151, 1, 51);
      this.tblLayout1.Controls.Add(this.panel150, 0, 51);
      this.tblLayout1.Controls.Add(this.panel149, 2, 50);
      this.tblLayout1.Controls.Add(this.panel148, 1, 50);
      this.tblLayout1.Controls.Add(this.panel147, 0, 50);
      this.tblLayout1.Controls.Add(this.panel146, 0, 49);
      this.tblLayout1.Controls.Add(this.panel145, 2, 48);
      this.tblLayout1.Controls.Add(this.panel144, 1, 48);
      this.tblLayout1.Controls.Add(this.panel143, 0, 48);
      this.tblLayout1.Controls.Add(this.panel142, 2, 47);
      this.tblLayout1.Controls.Add(this.panel141, 1, 47);
      this.tblLayout1.Controls.Add(this.panel140, 0, 47);
      this.tblLayout1.Controls.Add(this.panel139, 0, 46);
      this.tblLayout1.Controls.Add(this.panel131, 2, 45);
      this.tblLayout1.Controls.Add(this.panel130, 1, 45);
      this.tblLayout1.Controls.Add(this.panel129, 0, 45);
      this.tblLayout1.Controls.Add(this.panel128, 2, 44);
      this.tblLayout1.Controls.Add(this.panel127, 1, 44);
      this.tblLayout1.Controls.Add(this.panel126, 0, 44);
      this.tblLayout1.Controls.Add(this.panel125, 0, 43);
      this.tblLayout1.Controls.Add(this.panel101, 2, 42);
      this.tblLayout1.Controls.Add(this.panel100, 1, 42);
      this.tblLayout1.Controls.Add(this.panel99, 0, 42);
      this.tblLayout1.Controls.Add(this.panel95, 2, 41);
      this.tblLayout1.Controls.Add(this.panel94, 1, 41);
      this.tblLayout1.Controls.Add(this.panel93, 0, 41);
      this.tblLayout1.Controls.Add(this.panel92, 2, 39);
      this.tblLayout1.Controls.Add(this.panel91, 1, 39);
      this.tblLayout1.Controls.Add(this.panel90, 0, 39);
      this.tblLayout1.Controls.Add(this.panel89, 0, 38);
      this.tblLayout1.Controls.Add(this.panel88, 2, 37);
      this.tblLayout1.Controls.Add(this.panel87, 1, 37);
      this.tblLayout1.Controls.Add(this.panel86, 0, 37);
      this.tblLayout1.Controls.Add(this.panel85, 0, 36);
      this.tblLayout1.Controls.Add(this.panel84, 2, 35);
      this.tblLayout1.Controls.Add(this.panel83, 1, 35);
      this.tblLayout1.Controls.Add(this.panel82, 0, 35);
      this.tblLayout1.Controls.Add(this.panel81, 2, 34);
      this.tblLayout1.Controls.Add(this.panel80, 1, 34);
      this.tblLayout1.Controls.Add(this.panel79, 0, 34);
      this.tblLayout1.Controls.Add(this.panel78, 2, 33);
      this.tblLayout1.Controls.Add(this.panel77, 1, 33);
      this.tblLayout1.Controls.Add(this.panel76, 0, 33);
      this.tblLayout1.Controls.Add(this.panel75, 2, 32);
      this.tblLayout1.Controls.Add(this.panel74, 1, 32);
      this.tblLayout1.Controls.Add(this.panel73, 0, 32);
      this.tblLayout1.Controls.Add(this.panel72, 2, 31);
      this.tblLayout1.Controls.Add(this.panel71, 1, 31);
      this.tblLayout1.Controls.Add(this.panel70, 0, 31);
      this.tblLayout1.Controls.Add(this.panel69, 2, 30);
      this.tblLayout1.Controls.Add(this.panel68, 1, 30);
      this.tblLayout1.Controls.Add(this.panel67, 0, 30);
      this.tblLayout1.Controls.Add(this.panel66, 0, 29);
      this.tblLayout1.Controls.Add(this.panel65, 0, 27);
      this.tblLayout1.Controls.Add(this.panel64, 2, 26);
      this.tblLayout1.Controls.Add(this.panel63, 1, 26);
      this.tblLayout1.Controls.Add(this.panel62, 0, 26);
      this.tblLayout1.Controls.Add(this.panel61, 2, 25);
      this.tblLayout1.Controls.Add(this.panel60, 1, 25);
      this.tblLayout1.Controls.Add(this.panel59, 0, 25);
      this.tblLayout1.Controls.Add(this.panel58, 2, 24);
      this.tblLayout1.Controls.Add(this.panel57, 1, 24);
      this.tblLayout1.Controls.Add(this.panel56, 0, 24);
      this.tblLayout1.Controls.Add(this.panel55, 2, 23);
      this.tblLayout1.Controls.Add(this.panel54, 1, 23);
      this.tblLayout1.Controls.Add(this.panel53, 0, 23);
      this.tblLayout1.Controls.Add(this.panel52, 2, 22);
      this.tblLayout1.Controls.Add(this.panel51, 1, 22);
      this.tblLayout1.Controls.Add(this.panel50, 0, 22);
      this.tblLayout1.Controls.Add(this.panel48, 2, 20);
      this.tblLayout1.Controls.Add(this.panel47, 1, 20);
      this.tblLayout1.Controls.Add(this.panel46, 0, 20);
      this.tblLayout1.Controls.Add(this.panel45, 2, 19);
      this.tblLayout1.Controls.Add(this.panel44, 1, 19);
      this.tblLayout1.Controls.Add(this.panel43, 0, 19);
      this.tblLayout1.Controls.Add(this.panel42, 2, 18);
      this.tblLayout1.Controls.Add(this.panel41, 1, 18);
      this.tblLayout1.Controls.Add(this.panel40, 0, 18);
      this.tblLayout1.Controls.Add(this.panel39, 0, 17);
      this.tblLayout1.Controls.Add(this.panel38, 2, 16);
      this.tblLayout1.Controls.Add(this.panel37, 1, 16);
      this.tblLayout1.Controls.Add(this.panel36, 0, 16);
      this.tblLayout1.Controls.Add(this.panel35, 2, 15);
      this.tblLayout1.Controls.Add(this.panel34, 1, 15);
      this.tblLayout1.Controls.Add(this.panel33, 0, 15);
      this.tblLayout1.Controls.Add(this.panel32, 0, 14);
      this.tblLayout1.Controls.Add(this.panel31, 2, 13);
      this.tblLayout1.Controls.Add(this.panel30, 1, 13);
      this.tblLayout1.Controls.Add(this.panel29, 0, 13);
      this.tblLayout1.Controls.Add(this.panel28, 2, 12);
      this.tblLayout1.Controls.Add(this.panel27, 1, 12);
      this.tblLayout1.Controls.Add(this.panel26, 0, 12);
      this.tblLayout1.Controls.Add(this.panel25, 2, 11);
      this.tblLayout1.Controls.Add(this.panel24, 1, 11);
      this.tblLayout1.Controls.Add(this.panel23, 0, 11);
      this.tblLayout1.Controls.Add(this.panel22, 0, 10);
      this.tblLayout1.Controls.Add(this.panel21, 2, 9);
      this.tblLayout1.Controls.Add(this.panel20, 1, 9);
      this.tblLayout1.Controls.Add(this.panel19, 0, 9);
      this.tblLayout1.Controls.Add(this.panel18, 2, 8);
      this.tblLayout1.Controls.Add(this.panel17, 1, 8);
      this.tblLayout1.Controls.Add(this.panel15, 0, 8);
      this.tblLayout1.Controls.Add(this.panel14, 0, 7);
      this.tblLayout1.Controls.Add(this.panel13, 2, 6);
      this.tblLayout1.Controls.Add(this.panel12, 1, 6);
      this.tblLayout1.Controls.Add(this.panel11, 0, 6);
      this.tblLayout1.Controls.Add(this.panel10, 0, 2);
      this.tblLayout1.Controls.Add(this.panel9, 2, 5);
      this.tblLayout1.Controls.Add(this.panel8, 1, 5);
      this.tblLayout1.Controls.Add(this.panel1, 0, 5);
      this.tblLayout1.Controls.Add(this.panel16, 0, 4);
      this.tblLayout1.Controls.Add(this.panel7, 2, 3);
      this.tblLayout1.Controls.Add(this.panel6, 1, 3);
      this.tblLayout1.Controls.Add(this.panel5, 0, 3);
      this.tblLayout1.Controls.Add(this.panel4, 2, 1);
      this.tblLayout1.Controls.Add(this.panel3, 1, 1);
      this.tblLayout1.Controls.Add(this.panel2, 0, 1);
      this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
      this.tblLayout1.Location = new System.Drawing.Point(50, 20);
      this.tblLayout1.Name = "tblLayout1";
      this.tblLayout1.RowCount = 93;
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblLayout1.Size = new System.Drawing.Size(900, 9400);
      this.tblLayout1.TabIndex = 0;

      // 
      // panel110
      // 
      this.panel110.Controls.Add(this.txtInput6_1_1_68a_Stellungnahme);
      this.panel110.Location = new System.Drawing.Point(553, 7862);
      this.panel110.Name = "panel110";
      this.panel110.Size = new System.Drawing.Size(344, 100);
      this.panel110.TabIndex = 97;

      // 
      // txtInput6_1_1_68a_Stellungnahme
      // 
      this.txtInput6_1_1_68a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.txtInput6_1_1_68a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput6_1_1_68a_Stellungnahme.MaxLength = 3999;
      this.txtInput6_1_1_68a_Stellungnahme.Multiline = true;
      this.txtInput6_1_1_68a_Stellungnahme.Name = "txtInput6_1_1_68a_Stellungnahme";
      this.txtInput6_1_1_68a_Stellungnahme.Size = new System.Drawing.Size(320, 80);
      this.txtInput6_1_1_68a_Stellungnahme.TabIndex = 1;
      this.txtInput6_1_1_68a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_68a_Stellungnahme_DoubleClick);

      // 
      // panel109
      // 
      this.panel109.Controls.Add(this.chkInput6_1_1_68a_entfaellt);
      this.panel109.Controls.Add(this.label176);
      this.panel109.Controls.Add(this.chkInput6_1_1_68a_Nein);
      this.panel109.Controls.Add(this.label177);
      this.panel109.Controls.Add(this.chkInput6_1_1_68a_Ja);
      this.panel109.Controls.Add(this.label178);
      this.panel109.Location = new System.Drawing.Point(353, 7862);
      this.panel109.Name = "panel109";
      this.panel109.Size = new System.Drawing.Size(194, 100);
      this.panel109.TabIndex = 96;

      // 
      // chkInput6_1_1_68a_entfaellt
      // 
      this.chkInput6_1_1_68a_entfaellt.AutoSize = true;
      this.chkInput6_1_1_68a_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput6_1_1_68a_entfaellt.Name = "chkInput6_1_1_68a_entfaellt";
      this.chkInput6_1_1_68a_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_68a_entfaellt.TabIndex = 15;
      this.chkInput6_1_1_68a_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_68a_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_68a_entfaellt_CheckedChanged);

      // 
      // label176
      // 
      this.label176.AutoSize = true;
      this.label176.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label176.Location = new System.Drawing.Point(10, 50);
      this.label176.Name = "label176";
      this.label176.Size = new System.Drawing.Size(39, 14);
      this.label176.TabIndex = 14;
      this.label176.Text = "entfällt";

      // 
      // chkInput6_1_1_68a_Nein
      // 
      this.chkInput6_1_1_68a_Nein.AutoSize = true;
      this.chkInput6_1_1_68a_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput6_1_1_68a_Nein.Name = "chkInput6_1_1_68a_Nein";
      this.chkInput6_1_1_68a_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_68a_Nein.TabIndex = 13;
      this.chkInput6_1_1_68a_Nein.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_68a_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_68a_Nein_CheckedChanged);

      // 
      // label177
      // 
      this.label177.AutoSize = true;
      this.label177.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label177.Location = new System.Drawing.Point(10, 30);
      this.label177.Name = "label177";
      this.label177.Size = new System.Drawing.Size(28, 14);
      this.label177.TabIndex = 10;
      this.label177.Text = "Nein";

      // 
      // chkInput6_1_1_68a_Ja
      // 
      this.chkInput6_1_1_68a_Ja.AutoSize = true;
      this.chkInput6_1_1_68a_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput6_1_1_68a_Ja.Name = "chkInput6_1_1_68a_Ja";
      this.chkInput6_1_1_68a_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_68a_Ja.TabIndex = 9;
      this.chkInput6_1_1_68a_Ja.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_68a_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_68a_Ja_CheckedChanged);

      // 
      // label178
      // 
      this.label178.AutoSize = true;
      this.label178.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label178.Location = new System.Drawing.Point(10, 10);
      this.label178.Name = "label178";
      this.label178.Size = new System.Drawing.Size(18, 14);
      this.label178.TabIndex = 8;
      this.label178.Text = "Ja";

      // 
      // panel49
      // 
      this.panel49.Controls.Add(this.label71);
      this.panel49.Controls.Add(this.label175);
      this.panel49.Location = new System.Drawing.Point(3, 7862);
      this.panel49.Name = "panel49";
      this.panel49.Size = new System.Drawing.Size(344, 100);
      this.panel49.TabIndex = 114;

      // 
      // label71
      // 
      this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label71.Location = new System.Drawing.Point(10, 62);
      this.label71.Name = "label71";
      this.label71.Size = new System.Drawing.Size(330, 30);
      this.label71.TabIndex = 6;
      this.label71.Text = "§ 285 Nr.14 HGB\r\n(gilt nicht nach PublG)\r\n";

      // 
      // label175
      // 
      this.label175.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label175.Location = new System.Drawing.Point(10, 10);
      this.label175.Name = "label175";
      this.label175.Size = new System.Drawing.Size(330, 51);
      this.label175.TabIndex = 4;
      this.label175.Text = "b) Name und Sitz des Mutterunternehmens der Kapitalgesellschaft, das den Konzernab" +
        "schluss für den kleinsten Kreis von Unternehmen aufstellt?";

      // 
      // panel108
      // 
      this.panel108.Controls.Add(this.txtInput6_1_1_70b_Stellungnahme);
      this.panel108.Location = new System.Drawing.Point(553, 8428);
      this.panel108.Name = "panel108";
      this.panel108.Size = new System.Drawing.Size(344, 108);
      this.panel108.TabIndex = 99;

      // 
      // txtInput6_1_1_70b_Stellungnahme
      // 
      this.txtInput6_1_1_70b_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.txtInput6_1_1_70b_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput6_1_1_70b_Stellungnahme.MaxLength = 3999;
      this.txtInput6_1_1_70b_Stellungnahme.Multiline = true;
      this.txtInput6_1_1_70b_Stellungnahme.Name = "txtInput6_1_1_70b_Stellungnahme";
      this.txtInput6_1_1_70b_Stellungnahme.Size = new System.Drawing.Size(320, 80);
      this.txtInput6_1_1_70b_Stellungnahme.TabIndex = 1;
      this.txtInput6_1_1_70b_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_70b_Stellungnahme_DoubleClick);

      // 
      // panel107
      // 
      this.panel107.Controls.Add(this.chkInput6_1_1_70b_entfaellt);
      this.panel107.Controls.Add(this.label172);
      this.panel107.Controls.Add(this.chkInput6_1_1_70b_Nein);
      this.panel107.Controls.Add(this.label173);
      this.panel107.Controls.Add(this.chkInput6_1_1_70b_Ja);
      this.panel107.Controls.Add(this.label174);
      this.panel107.Location = new System.Drawing.Point(353, 8428);
      this.panel107.Name = "panel107";
      this.panel107.Size = new System.Drawing.Size(194, 108);
      this.panel107.TabIndex = 98;

      // 
      // chkInput6_1_1_70b_entfaellt
      // 
      this.chkInput6_1_1_70b_entfaellt.AutoSize = true;
      this.chkInput6_1_1_70b_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput6_1_1_70b_entfaellt.Name = "chkInput6_1_1_70b_entfaellt";
      this.chkInput6_1_1_70b_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_70b_entfaellt.TabIndex = 15;
      this.chkInput6_1_1_70b_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_70b_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_70b_entfaellt_CheckedChanged);

      // 
      // label172
      // 
      this.label172.AutoSize = true;
      this.label172.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label172.Location = new System.Drawing.Point(10, 50);
      this.label172.Name = "label172";
      this.label172.Size = new System.Drawing.Size(39, 14);
      this.label172.TabIndex = 14;
      this.label172.Text = "entfällt";

      // 
      // chkInput6_1_1_70b_Nein
      // 
      this.chkInput6_1_1_70b_Nein.AutoSize = true;
      this.chkInput6_1_1_70b_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput6_1_1_70b_Nein.Name = "chkInput6_1_1_70b_Nein";
      this.chkInput6_1_1_70b_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_70b_Nein.TabIndex = 13;
      this.chkInput6_1_1_70b_Nein.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_70b_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_70b_Nein_CheckedChanged);

      // 
      // label173
      // 
      this.label173.AutoSize = true;
      this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label173.Location = new System.Drawing.Point(10, 30);
      this.label173.Name = "label173";
      this.label173.Size = new System.Drawing.Size(28, 14);
      this.label173.TabIndex = 10;
      this.label173.Text = "Nein";

      // 
      // chkInput6_1_1_70b_Ja
      // 
      this.chkInput6_1_1_70b_Ja.AutoSize = true;
      this.chkInput6_1_1_70b_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput6_1_1_70b_Ja.Name = "chkInput6_1_1_70b_Ja";
      this.chkInput6_1_1_70b_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_70b_Ja.TabIndex = 9;
      this.chkInput6_1_1_70b_Ja.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_70b_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_70b_Ja_CheckedChanged);

      // 
      // label174
      // 
      this.label174.AutoSize = true;
      this.label174.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label174.Location = new System.Drawing.Point(10, 10);
      this.label174.Name = "label174";
      this.label174.Size = new System.Drawing.Size(18, 14);
      this.label174.TabIndex = 8;
      this.label174.Text = "Ja";

      // 
      // panel106
      // 
      this.panel106.Controls.Add(this.label170);
      this.panel106.Controls.Add(this.label171);
      this.panel106.Location = new System.Drawing.Point(3, 8428);
      this.panel106.Name = "panel106";
      this.panel106.Size = new System.Drawing.Size(344, 108);
      this.panel106.TabIndex = 116;

      // 
      // label170
      // 
      this.label170.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label170.Location = new System.Drawing.Point(10, 30);
      this.label170.Name = "label170";
      this.label170.Size = new System.Drawing.Size(330, 30);
      this.label170.TabIndex = 6;
      this.label170.Text = "§ 285 Nr.15 HGB";

      // 
      // label171
      // 
      this.label171.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label171.Location = new System.Drawing.Point(10, 10);
      this.label171.Name = "label171";
      this.label171.Size = new System.Drawing.Size(330, 14);
      this.label171.TabIndex = 4;
      this.label171.Text = "b) deren gezeichnetes Kapital?";

      // 
      // panel105
      // 
      this.panel105.Controls.Add(this.txtInput6_1_1_70a_Stellungnahme);
      this.panel105.Location = new System.Drawing.Point(553, 8322);
      this.panel105.Name = "panel105";
      this.panel105.Size = new System.Drawing.Size(344, 100);
      this.panel105.TabIndex = 98;

      // 
      // txtInput6_1_1_70a_Stellungnahme
      // 
      this.txtInput6_1_1_70a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.txtInput6_1_1_70a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput6_1_1_70a_Stellungnahme.MaxLength = 3999;
      this.txtInput6_1_1_70a_Stellungnahme.Multiline = true;
      this.txtInput6_1_1_70a_Stellungnahme.Name = "txtInput6_1_1_70a_Stellungnahme";
      this.txtInput6_1_1_70a_Stellungnahme.Size = new System.Drawing.Size(320, 80);
      this.txtInput6_1_1_70a_Stellungnahme.TabIndex = 1;
      this.txtInput6_1_1_70a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_70a_Stellungnahme_DoubleClick);

      // 
      // panel104
      // 
      this.panel104.Controls.Add(this.chkInput6_1_1_70a_entfaellt);
      this.panel104.Controls.Add(this.label162);
      this.panel104.Controls.Add(this.chkInput6_1_1_70a_Nein);
      this.panel104.Controls.Add(this.label163);
      this.panel104.Controls.Add(this.chkInput6_1_1_70a_Ja);
      this.panel104.Controls.Add(this.label164);
      this.panel104.Location = new System.Drawing.Point(353, 8322);
      this.panel104.Name = "panel104";
      this.panel104.Size = new System.Drawing.Size(194, 100);
      this.panel104.TabIndex = 97;

      // 
      // chkInput6_1_1_70a_entfaellt
      // 
      this.chkInput6_1_1_70a_entfaellt.AutoSize = true;
      this.chkInput6_1_1_70a_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput6_1_1_70a_entfaellt.Name = "chkInput6_1_1_70a_entfaellt";
      this.chkInput6_1_1_70a_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_70a_entfaellt.TabIndex = 15;
      this.chkInput6_1_1_70a_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_70a_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_70a_entfaellt_CheckedChanged);

      // 
      // label162
      // 
      this.label162.AutoSize = true;
      this.label162.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label162.Location = new System.Drawing.Point(10, 50);
      this.label162.Name = "label162";
      this.label162.Size = new System.Drawing.Size(39, 14);
      this.label162.TabIndex = 14;
      this.label162.Text = "entfällt";

      // 
      // chkInput6_1_1_70a_Nein
      // 
      this.chkInput6_1_1_70a_Nein.AutoSize = true;
      this.chkInput6_1_1_70a_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput6_1_1_70a_Nein.Name = "chkInput6_1_1_70a_Nein";
      this.chkInput6_1_1_70a_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_70a_Nein.TabIndex = 13;
      this.chkInput6_1_1_70a_Nein.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_70a_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_70a_Nein_CheckedChanged);

      // 
      // label163
      // 
      this.label163.AutoSize = true;
      this.label163.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label163.Location = new System.Drawing.Point(10, 30);
      this.label163.Name = "label163";
      this.label163.Size = new System.Drawing.Size(28, 14);
      this.label163.TabIndex = 10;
      this.label163.Text = "Nein";

      // 
      // chkInput6_1_1_70a_Ja
      // 
      this.chkInput6_1_1_70a_Ja.AutoSize = true;
      this.chkInput6_1_1_70a_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput6_1_1_70a_Ja.Name = "chkInput6_1_1_70a_Ja";
      this.chkInput6_1_1_70a_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_70a_Ja.TabIndex = 9;
      this.chkInput6_1_1_70a_Ja.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_70a_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_70a_Ja_CheckedChanged);

      // 
      // label164
      // 
      this.label164.AutoSize = true;
      this.label164.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label164.Location = new System.Drawing.Point(10, 10);
      this.label164.Name = "label164";
      this.label164.Size = new System.Drawing.Size(18, 14);
      this.label164.TabIndex = 8;
      this.label164.Text = "Ja";

      // 
      // panel103
      // 
      this.panel103.Controls.Add(this.label160);
      this.panel103.Controls.Add(this.label161);
      this.panel103.Location = new System.Drawing.Point(3, 8322);
      this.panel103.Name = "panel103";
      this.panel103.Size = new System.Drawing.Size(344, 100);
      this.panel103.TabIndex = 115;

      // 
      // label160
      // 
      this.label160.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label160.Location = new System.Drawing.Point(10, 44);
      this.label160.Name = "label160";
      this.label160.Size = new System.Drawing.Size(330, 30);
      this.label160.TabIndex = 6;
      this.label160.Text = "§ 285 Nr.15 HGB";

      // 
      // label161
      // 
      this.label161.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label161.Location = new System.Drawing.Point(10, 10);
      this.label161.Name = "label161";
      this.label161.Size = new System.Drawing.Size(330, 34);
      this.label161.TabIndex = 4;
      this.label161.Text = "a) Name und Sitz der Gesellschaften, die persönlich haftender Gesellschafter sind" +
        "?";

      // 
      // panel102
      // 
      this.tblLayout1.SetColumnSpan(this.panel102, 3);
      this.panel102.Controls.Add(this.label159);
      this.panel102.Location = new System.Drawing.Point(3, 8278);
      this.panel102.Name = "panel102";
      this.panel102.Size = new System.Drawing.Size(894, 38);
      this.panel102.TabIndex = 113;

      // 
      // label159
      // 
      this.label159.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label159.Location = new System.Drawing.Point(3, 3);
      this.label159.Name = "label159";
      this.label159.Size = new System.Drawing.Size(888, 30);
      this.label159.TabIndex = 0;
      this.label159.Text = "Werden im Anhang bei Personengesellschaften angegeben:";
      this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      // 
      // panel98
      // 
      this.panel98.Controls.Add(this.txtInput6_1_1_18a_Stellungnahme);
      this.panel98.Location = new System.Drawing.Point(553, 2480);
      this.panel98.Name = "panel98";
      this.panel98.Size = new System.Drawing.Size(344, 120);
      this.panel98.TabIndex = 52;

      // 
      // txtInput6_1_1_18a_Stellungnahme
      // 
      this.txtInput6_1_1_18a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.txtInput6_1_1_18a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput6_1_1_18a_Stellungnahme.MaxLength = 3999;
      this.txtInput6_1_1_18a_Stellungnahme.Multiline = true;
      this.txtInput6_1_1_18a_Stellungnahme.Name = "txtInput6_1_1_18a_Stellungnahme";
      this.txtInput6_1_1_18a_Stellungnahme.Size = new System.Drawing.Size(320, 80);
      this.txtInput6_1_1_18a_Stellungnahme.TabIndex = 1;
      this.txtInput6_1_1_18a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_18a_Stellungnahme_DoubleClick);

      // 
      // panel97
      // 
      this.panel97.Controls.Add(this.chkInput6_1_1_18a_entfaellt);
      this.panel97.Controls.Add(this.label156);
      this.panel97.Controls.Add(this.chkInput6_1_1_18a_Nein);
      this.panel97.Controls.Add(this.label157);
      this.panel97.Controls.Add(this.chkInput6_1_1_18a_Ja);
      this.panel97.Controls.Add(this.label158);
      this.panel97.Location = new System.Drawing.Point(353, 2480);
      this.panel97.Name = "panel97";
      this.panel97.Size = new System.Drawing.Size(194, 120);
      this.panel97.TabIndex = 51;

      // 
      // chkInput6_1_1_18a_entfaellt
      // 
      this.chkInput6_1_1_18a_entfaellt.AutoSize = true;
      this.chkInput6_1_1_18a_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput6_1_1_18a_entfaellt.Name = "chkInput6_1_1_18a_entfaellt";
      this.chkInput6_1_1_18a_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_18a_entfaellt.TabIndex = 15;
      this.chkInput6_1_1_18a_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_18a_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_18a_entfaellt_CheckedChanged);

      // 
      // label156
      // 
      this.label156.AutoSize = true;
      this.label156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label156.Location = new System.Drawing.Point(10, 50);
      this.label156.Name = "label156";
      this.label156.Size = new System.Drawing.Size(39, 14);
      this.label156.TabIndex = 14;
      this.label156.Text = "entfällt";

      // 
      // chkInput6_1_1_18a_Nein
      // 
      this.chkInput6_1_1_18a_Nein.AutoSize = true;
      this.chkInput6_1_1_18a_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput6_1_1_18a_Nein.Name = "chkInput6_1_1_18a_Nein";
      this.chkInput6_1_1_18a_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_18a_Nein.TabIndex = 13;
      this.chkInput6_1_1_18a_Nein.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_18a_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_18a_Nein_CheckedChanged);

      // 
      // label157
      // 
      this.label157.AutoSize = true;
      this.label157.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label157.Location = new System.Drawing.Point(10, 30);
      this.label157.Name = "label157";
      this.label157.Size = new System.Drawing.Size(28, 14);
      this.label157.TabIndex = 10;
      this.label157.Text = "Nein";

      // 
      // chkInput6_1_1_18a_Ja
      // 
      this.chkInput6_1_1_18a_Ja.AutoSize = true;
      this.chkInput6_1_1_18a_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput6_1_1_18a_Ja.Name = "chkInput6_1_1_18a_Ja";
      this.chkInput6_1_1_18a_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_18a_Ja.TabIndex = 9;
      this.chkInput6_1_1_18a_Ja.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_18a_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_18a_Ja_CheckedChanged);

      // 
      // label158
      // 
      this.label158.AutoSize = true;
      this.label158.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label158.Location = new System.Drawing.Point(10, 10);
      this.label158.Name = "label158";
      this.label158.Size = new System.Drawing.Size(18, 14);
      this.label158.TabIndex = 8;
      this.label158.Text = "Ja";

      // 
      // panel96
      // 
      this.panel96.Controls.Add(this.label154);
      this.panel96.Controls.Add(this.label155);
      this.panel96.Location = new System.Drawing.Point(3, 2480);
      this.panel96.Name = "panel96";
      this.panel96.Size = new System.Drawing.Size(344, 120);
      this.panel96.TabIndex = 48;

      // 
      // label154
      // 
      this.label154.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label154.Location = new System.Drawing.Point(10, 63);
      this.label154.Name = "label154";
      this.label154.Size = new System.Drawing.Size(310, 16);
      this.label154.TabIndex = 5;
      this.label154.Text = "§ 264c Abs.2 S.9 HGB";

      // 
      // label155
      // 
      this.label155.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label155.Location = new System.Drawing.Point(10, 10);
      this.label155.Name = "label155";
      this.label155.Size = new System.Drawing.Size(330, 54);
      this.label155.TabIndex = 4;
      this.label155.Text = "Ist im Anhang der Betrag der im Handelsregister \r\ngem. § 172 Abs.1 HGB eingetrag" +
        "enen Einlagen angegeben, soweit diese nicht geleistet sind?";

      // 
      // panel264
      // 
      this.panel264.Controls.Add(this.txtInput6_1_1_26a_Stellungnahme);
      this.panel264.Location = new System.Drawing.Point(553, 3806);
      this.panel264.Name = "panel264";
      this.panel264.Size = new System.Drawing.Size(344, 100);
      this.panel264.TabIndex = 59;

      // 
      // txtInput6_1_1_26a_Stellungnahme
      // 
      this.txtInput6_1_1_26a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.txtInput6_1_1_26a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput6_1_1_26a_Stellungnahme.MaxLength = 3999;
      this.txtInput6_1_1_26a_Stellungnahme.Multiline = true;
      this.txtInput6_1_1_26a_Stellungnahme.Name = "txtInput6_1_1_26a_Stellungnahme";
      this.txtInput6_1_1_26a_Stellungnahme.Size = new System.Drawing.Size(320, 80);
      this.txtInput6_1_1_26a_Stellungnahme.TabIndex = 1;
      this.txtInput6_1_1_26a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_26a_Stellungnahme_DoubleClick);

      // 
      // panel263
      // 
      this.panel263.Controls.Add(this.chkInput6_1_1_26a_entfaellt);
      this.panel263.Controls.Add(this.label463);
      this.panel263.Controls.Add(this.chkInput6_1_1_26a_Nein);
      this.panel263.Controls.Add(this.label464);
      this.panel263.Controls.Add(this.chkInput6_1_1_26a_Ja);
      this.panel263.Controls.Add(this.label465);
      this.panel263.Location = new System.Drawing.Point(353, 3806);
      this.panel263.Name = "panel263";
      this.panel263.Size = new System.Drawing.Size(194, 100);
      this.panel263.TabIndex = 58;

      // 
      // chkInput6_1_1_26a_entfaellt
      // 
      this.chkInput6_1_1_26a_entfaellt.AutoSize = true;
      this.chkInput6_1_1_26a_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput6_1_1_26a_entfaellt.Name = "chkInput6_1_1_26a_entfaellt";
      this.chkInput6_1_1_26a_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_26a_entfaellt.TabIndex = 15;
      this.chkInput6_1_1_26a_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_26a_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_26a_entfaellt_CheckedChanged);

      // 
      // label463
      // 
      this.label463.AutoSize = true;
      this.label463.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label463.Location = new System.Drawing.Point(10, 50);
      this.label463.Name = "label463";
      this.label463.Size = new System.Drawing.Size(39, 14);
      this.label463.TabIndex = 14;
      this.label463.Text = "entfällt";

      // 
      // chkInput6_1_1_26a_Nein
      // 
      this.chkInput6_1_1_26a_Nein.AutoSize = true;
      this.chkInput6_1_1_26a_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput6_1_1_26a_Nein.Name = "chkInput6_1_1_26a_Nein";
      this.chkInput6_1_1_26a_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_26a_Nein.TabIndex = 13;
      this.chkInput6_1_1_26a_Nein.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_26a_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_26a_Nein_CheckedChanged);

      // 
      // label464
      // 
      this.label464.AutoSize = true;
      this.label464.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label464.Location = new System.Drawing.Point(10, 30);
      this.label464.Name = "label464";
      this.label464.Size = new System.Drawing.Size(28, 14);
      this.label464.TabIndex = 10;
      this.label464.Text = "Nein";

      // 
      // chkInput6_1_1_26a_Ja
      // 
      this.chkInput6_1_1_26a_Ja.AutoSize = true;
      this.chkInput6_1_1_26a_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput6_1_1_26a_Ja.Name = "chkInput6_1_1_26a_Ja";
      this.chkInput6_1_1_26a_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_26a_Ja.TabIndex = 9;
      this.chkInput6_1_1_26a_Ja.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_26a_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_26a_Ja_CheckedChanged);

      // 
      // label465
      // 
      this.label465.AutoSize = true;
      this.label465.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label465.Location = new System.Drawing.Point(10, 10);
      this.label465.Name = "label465";
      this.label465.Size = new System.Drawing.Size(18, 14);
      this.label465.TabIndex = 8;
      this.label465.Text = "Ja";

      // 
      // panel262
      // 
      this.panel262.Controls.Add(this.label461);
      this.panel262.Controls.Add(this.label462);
      this.panel262.Location = new System.Drawing.Point(3, 3806);
      this.panel262.Name = "panel262";
      this.panel262.Size = new System.Drawing.Size(344, 100);
      this.panel262.TabIndex = 55;

      // 
      // label461
      // 
      this.label461.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label461.Location = new System.Drawing.Point(9, 44);
      this.label461.Name = "label461";
      this.label461.Size = new System.Drawing.Size(330, 36);
      this.label461.TabIndex = 5;
      this.label461.Text = "§ 264c Abs.1 HGB\r\n(alternativ: Angabe in der Bilanz)\r\n";

      // 
      // label462
      // 
      this.label462.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.label462.Location = new System.Drawing.Point(10, 10);
      this.label462.Name = "label462";
      this.label462.Size = new System.Drawing.Size(330, 34);
      this.label462.TabIndex = 4;
      this.label462.Text = "b) Forderungen gegenüber Gesellschaftern der KG / OHG?";

      // 
      // panel261
      // 
      this.tblLayout1.SetColumnSpan(this.panel261, 3);
      this.panel261.Controls.Add(this.linkDruckAnpassen);
      this.panel261.Controls.Add(this.btnSchliessen);
      this.panel261.Controls.Add(this.btnDrucken);
      this.panel261.Controls.Add(this.btnSpeichern);
      this.panel261.Location = new System.Drawing.Point(3, 9118);
      this.panel261.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
      this.panel261.Name = "panel261";
      this.panel261.Size = new System.Drawing.Size(894, 112);
      this.panel261.TabIndex = 126;

      // 
      // linkDruckAnpassen
      // 
      this.linkDruckAnpassen.AutoSize = true;
      this.linkDruckAnpassen.Location = new System.Drawing.Point(624, 48);
      this.linkDruckAnpassen.Name = "linkDruckAnpassen";
      this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
      this.linkDruckAnpassen.TabIndex = 3;
      this.linkDruckAnpassen.TabStop = true;
      this.linkDruckAnpassen.Text = "Druck anpassen";
      this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);

      // 
      // btnSchliessen
      // 
      this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnSchliessen.Location = new System.Drawing.Point(780, 70);
      this.btnSchliessen.Name = "btnSchliessen";
      this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
      this.btnSchliessen.TabIndex = 2;
      this.btnSchliessen.Text = "Schließen";
      this.btnSchliessen.UseVisualStyleBackColor = true;
      this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);

      // 
      // btnDrucken
      // 
      this.btnDrucken.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.btnDrucken.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnDrucken.Location = new System.Drawing.Point(780, 40);
      this.btnDrucken.Name = "btnDrucken";
      this.btnDrucken.Size = new System.Drawing.Size(75, 23);
      this.btnDrucken.TabIndex = 1;
      this.btnDrucken.Text = "Drucken";
      this.btnDrucken.UseVisualStyleBackColor = true;
      this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);

      // 
      // btnSpeichern
      // 
      this.btnSpeichern.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.btnSpeichern.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnSpeichern.Location = new System.Drawing.Point(780, 10);
      this.btnSpeichern.Name = "btnSpeichern";
      this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
      this.btnSpeichern.TabIndex = 0;
      this.btnSpeichern.Text = "Speichern";
      this.btnSpeichern.UseVisualStyleBackColor = true;
      this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);

      // 
      // panel260
      // 
      this.tblLayout1.SetColumnSpan(this.panel260, 3);
      this.panel260.Controls.Add(this.txtInputReviewedAm);
      this.panel260.Controls.Add(this.linkKalenderGenehmigtAm);
      this.panel260.Controls.Add(this.linkKalenderBearbeitetAm);
      this.panel260.Controls.Add(this.txtInputReviewedVon);
      this.panel260.Controls.Add(this.label456);
      this.panel260.Controls.Add(this.txtInputDatumGenehmigAm);
      this.panel260.Controls.Add(this.cboInputGenehmigtVon);
      this.panel260.Controls.Add(this.label457);
      this.panel260.Controls.Add(this.txtInputDatumBearbeitetAm);
      this.panel260.Controls.Add(this.cboInputBearbeitetVon);
      this.panel260.Controls.Add(this.label458);
      this.panel260.Controls.Add(this.txtInputApVerweis);
      this.panel260.Controls.Add(this.label459);
      this.panel260.Controls.Add(this.chkInputFertigBearbeitet);
      this.panel260.Controls.Add(this.label460);
      this.panel260.Location = new System.Drawing.Point(3, 8932);
      this.panel260.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
      this.panel260.Name = "panel260";
      this.panel260.Size = new System.Drawing.Size(894, 158);
      this.panel260.TabIndex = 125;

      // 
      // txtInputReviewedAm
      // 
      this.txtInputReviewedAm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.txtInputReviewedAm.Location = new System.Drawing.Point(430, 130);
      this.txtInputReviewedAm.MaxLength = 3999;
      this.txtInputReviewedAm.Name = "txtInputReviewedAm";
      this.txtInputReviewedAm.Size = new System.Drawing.Size(246, 20);
      this.txtInputReviewedAm.TabIndex = 26;

      // 
      // linkKalenderGenehmigtAm
      // 
      this.linkKalenderGenehmigtAm.AutoSize = true;
      this.linkKalenderGenehmigtAm.Location = new System.Drawing.Point(520, 105);
      this.linkKalenderGenehmigtAm.Name = "linkKalenderGenehmigtAm";
      this.linkKalenderGenehmigtAm.Size = new System.Drawing.Size(49, 13);
      this.linkKalenderGenehmigtAm.TabIndex = 25;
      this.linkKalenderGenehmigtAm.TabStop = true;
      this.linkKalenderGenehmigtAm.Text = "Kalender";
      this.linkKalenderGenehmigtAm.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigtAm_LinkClicked);

      // 
      // linkKalenderBearbeitetAm
      // 
      this.linkKalenderBearbeitetAm.AutoSize = true;
      this.linkKalenderBearbeitetAm.Location = new System.Drawing.Point(520, 75);
      this.linkKalenderBearbeitetAm.Name = "linkKalenderBearbeitetAm";
      this.linkKalenderBearbeitetAm.Size = new System.Drawing.Size(49, 13);
      this.linkKalenderBearbeitetAm.TabIndex = 24;
      this.linkKalenderBearbeitetAm.TabStop = true;
      this.linkKalenderBearbeitetAm.Text = "Kalender";
      this.linkKalenderBearbeitetAm.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetAm_LinkClicked);

      // 
      // txtInputReviewedVon
      // 
      this.txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
      this.txtInputReviewedVon.MaxLength = 3999;
      this.txtInputReviewedVon.Name = "txtInputReviewedVon";
    }
  }
}
