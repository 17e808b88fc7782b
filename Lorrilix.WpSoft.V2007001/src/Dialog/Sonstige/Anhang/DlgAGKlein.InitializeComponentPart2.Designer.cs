namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGKlein
    {
        private void InitializeComponentPart2()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label88 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtInput6_1_1_1_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.chkInput6_1_1_1_entfaellt = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkInput6_1_1_1_Nein = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.chkInput6_1_1_1_Ja = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl4_1_5 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panUschrift = new System.Windows.Forms.Panel();
            this.lblUschrift1 = new System.Windows.Forms.Label();
            this.tblLayout1.SuspendLayout();
            this.panel80.SuspendLayout();
            this.panel79.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel261.SuspendLayout();
            this.panel260.SuspendLayout();
            this.panel259.SuspendLayout();
            this.panel258.SuspendLayout();
            this.panel257.SuspendLayout();
            this.panel256.SuspendLayout();
            this.panel255.SuspendLayout();
            this.panel254.SuspendLayout();
            this.panel253.SuspendLayout();
            this.panel252.SuspendLayout();
            this.panel251.SuspendLayout();
            this.panel250.SuspendLayout();
            this.panel249.SuspendLayout();
            this.panel248.SuspendLayout();
            this.panel247.SuspendLayout();
            this.panel246.SuspendLayout();
            this.panel245.SuspendLayout();
            this.panel244.SuspendLayout();
            this.panel243.SuspendLayout();
            this.panel242.SuspendLayout();
            this.panel241.SuspendLayout();
            this.panel240.SuspendLayout();
            this.panel239.SuspendLayout();
            this.panel238.SuspendLayout();
            this.panel237.SuspendLayout();
            this.panel236.SuspendLayout();
            this.panel235.SuspendLayout();
            this.panel234.SuspendLayout();
            this.panel233.SuspendLayout();
            this.panel232.SuspendLayout();
            this.panel231.SuspendLayout();
            this.panel230.SuspendLayout();
            this.panel229.SuspendLayout();
            this.panel228.SuspendLayout();
            this.panel227.SuspendLayout();
            this.panel226.SuspendLayout();
            this.panel225.SuspendLayout();
            this.panel224.SuspendLayout();
            this.panel223.SuspendLayout();
            this.panel222.SuspendLayout();
            this.panel221.SuspendLayout();
            this.panel220.SuspendLayout();
            this.panel219.SuspendLayout();
            this.panel218.SuspendLayout();
            this.panel217.SuspendLayout();
            this.panel216.SuspendLayout();
            this.panel215.SuspendLayout();
            this.panel214.SuspendLayout();
            this.panel213.SuspendLayout();
            this.panel212.SuspendLayout();
            this.panel211.SuspendLayout();
            this.panel210.SuspendLayout();
            this.panel209.SuspendLayout();
            this.panel208.SuspendLayout();
            this.panel207.SuspendLayout();
            this.panel206.SuspendLayout();
            this.panel205.SuspendLayout();
            this.panel204.SuspendLayout();
            this.panel203.SuspendLayout();
            this.panel202.SuspendLayout();
            this.panel201.SuspendLayout();
            this.panel200.SuspendLayout();
            this.panel199.SuspendLayout();
            this.panel198.SuspendLayout();
            this.panel197.SuspendLayout();
            this.panel196.SuspendLayout();
            this.panel195.SuspendLayout();
            this.panel194.SuspendLayout();
            this.panel193.SuspendLayout();
            this.panel192.SuspendLayout();
            this.panel191.SuspendLayout();
            this.panel190.SuspendLayout();
            this.panel189.SuspendLayout();
            this.panel188.SuspendLayout();
            this.panel187.SuspendLayout();
            this.panel186.SuspendLayout();
            this.panel185.SuspendLayout();
            this.panel184.SuspendLayout();
            this.panel183.SuspendLayout();
            this.panel182.SuspendLayout();
            this.panel181.SuspendLayout();
            this.panel180.SuspendLayout();
            this.panel179.SuspendLayout();
            this.panel178.SuspendLayout();
            this.panel177.SuspendLayout();
            this.panel176.SuspendLayout();
            this.panel175.SuspendLayout();
            this.panel174.SuspendLayout();
            this.panel173.SuspendLayout();
            this.panel172.SuspendLayout();
            this.panel171.SuspendLayout();
            this.panel170.SuspendLayout();
            this.panel169.SuspendLayout();
            this.panel168.SuspendLayout();
            this.panel167.SuspendLayout();
            this.panel166.SuspendLayout();
            this.panel165.SuspendLayout();
            this.panel164.SuspendLayout();
            this.panel163.SuspendLayout();
            this.panel162.SuspendLayout();
            this.panel161.SuspendLayout();
            this.panel160.SuspendLayout();
            this.panel159.SuspendLayout();
            this.panel158.SuspendLayout();
            this.panel157.SuspendLayout();
            this.panel156.SuspendLayout();
            this.panel155.SuspendLayout();
            this.panel154.SuspendLayout();
            this.panel153.SuspendLayout();
            this.panel152.SuspendLayout();
            this.panel151.SuspendLayout();
            this.panel150.SuspendLayout();
            this.panel149.SuspendLayout();
            this.panel148.SuspendLayout();
            this.panel147.SuspendLayout();
            this.panel146.SuspendLayout();
            this.panel145.SuspendLayout();
            this.panel144.SuspendLayout();
            this.panel143.SuspendLayout();
            this.panel142.SuspendLayout();
            this.panel141.SuspendLayout();
            this.panel140.SuspendLayout();
            this.panel139.SuspendLayout();
            this.panel138.SuspendLayout();
            this.panel137.SuspendLayout();
            this.panel136.SuspendLayout();
            this.panel135.SuspendLayout();
            this.panel134.SuspendLayout();
            this.panel133.SuspendLayout();
            this.panel132.SuspendLayout();
            this.panel131.SuspendLayout();
            this.panel130.SuspendLayout();
            this.panel129.SuspendLayout();
            this.panel124.SuspendLayout();
            this.panel123.SuspendLayout();
            this.panel122.SuspendLayout();
            this.panel121.SuspendLayout();
            this.panel120.SuspendLayout();
            this.panel119.SuspendLayout();
            this.panel118.SuspendLayout();
            this.panel117.SuspendLayout();
            this.panel116.SuspendLayout();
            this.panel115.SuspendLayout();
            this.panel114.SuspendLayout();
            this.panel113.SuspendLayout();
            this.panel112.SuspendLayout();
            this.panel111.SuspendLayout();
            this.panel110.SuspendLayout();
            this.panel109.SuspendLayout();
            this.panel108.SuspendLayout();
            this.panel107.SuspendLayout();
            this.panel106.SuspendLayout();
            this.panel105.SuspendLayout();
            this.panel104.SuspendLayout();
            this.panel103.SuspendLayout();
            this.panel102.SuspendLayout();
            this.panel101.SuspendLayout();
            this.panel100.SuspendLayout();
            this.panel99.SuspendLayout();
            this.panel98.SuspendLayout();
            this.panel97.SuspendLayout();
            this.panel96.SuspendLayout();
            this.panel95.SuspendLayout();
            this.panel94.SuspendLayout();
            this.panel93.SuspendLayout();
            this.panel92.SuspendLayout();
            this.panel91.SuspendLayout();
            this.panel90.SuspendLayout();
            this.panel89.SuspendLayout();
            this.panel88.SuspendLayout();
            this.panel87.SuspendLayout();
            this.panel86.SuspendLayout();
            this.panel85.SuspendLayout();
            this.panel84.SuspendLayout();
            this.panel83.SuspendLayout();
            this.panel82.SuspendLayout();
            this.panel78.SuspendLayout();
            this.panel77.SuspendLayout();
            this.panel76.SuspendLayout();
            this.panel75.SuspendLayout();
            this.panel74.SuspendLayout();
            this.panel73.SuspendLayout();
            this.panel72.SuspendLayout();
            this.panel71.SuspendLayout();
            this.panel70.SuspendLayout();
            this.panel69.SuspendLayout();
            this.panel68.SuspendLayout();
            this.panel67.SuspendLayout();
            this.panel66.SuspendLayout();
            this.panel65.SuspendLayout();
            this.panel64.SuspendLayout();
            this.panel63.SuspendLayout();
            this.panel62.SuspendLayout();
            this.panel61.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel57.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel45.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panUschrift.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayout1
            // 
            this.tblLayout1.AutoSize = true;
            this.tblLayout1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.ColumnCount = 3;
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.tblLayout1.Controls.Add(this.panel80, 2, 95);
            this.tblLayout1.Controls.Add(this.panel79, 1, 95);
            this.tblLayout1.Controls.Add(this.panel49, 0, 95);
            this.tblLayout1.Controls.Add(this.panel261, 0, 108);
            this.tblLayout1.Controls.Add(this.panel260, 0, 107);
            this.tblLayout1.Controls.Add(this.panel259, 0, 106);
            this.tblLayout1.Controls.Add(this.panel258, 0, 105);
            this.tblLayout1.Controls.Add(this.panel257, 2, 104);
            this.tblLayout1.Controls.Add(this.panel256, 1, 104);
            this.tblLayout1.Controls.Add(this.panel255, 0, 104);
            this.tblLayout1.Controls.Add(this.panel254, 2, 103);
            this.tblLayout1.Controls.Add(this.panel253, 1, 103);
            this.tblLayout1.Controls.Add(this.panel252, 0, 103);
            this.tblLayout1.Controls.Add(this.panel251, 2, 102);
            this.tblLayout1.Controls.Add(this.panel250, 1, 102);
            this.tblLayout1.Controls.Add(this.panel249, 0, 102);
            this.tblLayout1.Controls.Add(this.panel248, 2, 101);
            this.tblLayout1.Controls.Add(this.panel247, 1, 101);
            this.tblLayout1.Controls.Add(this.panel246, 0, 101);
            this.tblLayout1.Controls.Add(this.panel245, 0, 100);
            this.tblLayout1.Controls.Add(this.panel244, 2, 99);
            this.tblLayout1.Controls.Add(this.panel243, 1, 99);
            this.tblLayout1.Controls.Add(this.panel242, 0, 99);
            this.tblLayout1.Controls.Add(this.panel241, 2, 98);
            this.tblLayout1.Controls.Add(this.panel240, 1, 98);
            this.tblLayout1.Controls.Add(this.panel239, 0, 98);
            this.tblLayout1.Controls.Add(this.panel238, 2, 97);
            this.tblLayout1.Controls.Add(this.panel237, 1, 97);
            this.tblLayout1.Controls.Add(this.panel236, 0, 97);
            this.tblLayout1.Controls.Add(this.panel235, 2, 96);
            this.tblLayout1.Controls.Add(this.panel234, 1, 96);
            this.tblLayout1.Controls.Add(this.panel233, 0, 96);
            this.tblLayout1.Controls.Add(this.panel232, 2, 94);
            this.tblLayout1.Controls.Add(this.panel231, 1, 94);
            this.tblLayout1.Controls.Add(this.panel230, 0, 94);
            this.tblLayout1.Controls.Add(this.panel229, 0, 93);
            this.tblLayout1.Controls.Add(this.panel228, 2, 92);
            this.tblLayout1.Controls.Add(this.panel227, 1, 92);
            this.tblLayout1.Controls.Add(this.panel226, 0, 92);
            this.tblLayout1.Controls.Add(this.panel225, 2, 91);
            this.tblLayout1.Controls.Add(this.panel224, 1, 91);
            this.tblLayout1.Controls.Add(this.panel223, 0, 91);
            this.tblLayout1.Controls.Add(this.panel222, 2, 90);
            this.tblLayout1.Controls.Add(this.panel221, 1, 90);
            this.tblLayout1.Controls.Add(this.panel220, 0, 90);
            this.tblLayout1.Controls.Add(this.panel219, 2, 89);
            this.tblLayout1.Controls.Add(this.panel218, 1, 89);
            this.tblLayout1.Controls.Add(this.panel217, 0, 89);
            this.tblLayout1.Controls.Add(this.panel216, 0, 88);
            this.tblLayout1.Controls.Add(this.panel215, 2, 87);
            this.tblLayout1.Controls.Add(this.panel214, 1, 87);
            this.tblLayout1.Controls.Add(this.panel213, 0, 87);
            this.tblLayout1.Controls.Add(this.panel212, 2, 86);
            this.tblLayout1.Controls.Add(this.panel211, 1, 86);
            this.tblLayout1.Controls.Add(this.panel210, 0, 86);
            this.tblLayout1.Controls.Add(this.panel209, 2, 85);
            this.tblLayout1.Controls.Add(this.panel208, 1, 85);
            this.tblLayout1.Controls.Add(this.panel207, 0, 85);
            this.tblLayout1.Controls.Add(this.panel206, 2, 84);
            this.tblLayout1.Controls.Add(this.panel205, 1, 84);
            this.tblLayout1.Controls.Add(this.panel204, 0, 84);
            this.tblLayout1.Controls.Add(this.panel203, 2, 83);
            this.tblLayout1.Controls.Add(this.panel202, 1, 83);
            this.tblLayout1.Controls.Add(this.panel201, 0, 83);
            this.tblLayout1.Controls.Add(this.panel200, 2, 82);
            this.tblLayout1.Controls.Add(this.panel199, 1, 82);
            this.tblLayout1.Controls.Add(this.panel198, 0, 82);
            this.tblLayout1.Controls.Add(this.panel197, 0, 81);
            this.tblLayout1.Controls.Add(this.panel196, 0, 80);
            this.tblLayout1.Controls.Add(this.panel195, 2, 79);
            this.tblLayout1.Controls.Add(this.panel194, 1, 79);
            this.tblLayout1.Controls.Add(this.panel193, 0, 79);
            this.tblLayout1.Controls.Add(this.panel192, 2, 78);
            this.tblLayout1.Controls.Add(this.panel191, 1, 78);
            this.tblLayout1.Controls.Add(this.panel190, 0, 78);
            this.tblLayout1.Controls.Add(this.panel189, 2, 77);
            this.tblLayout1.Controls.Add(this.panel188, 1, 77);
            this.tblLayout1.Controls.Add(this.panel187, 0, 77);
            this.tblLayout1.Controls.Add(this.panel186, 2, 76);
            this.tblLayout1.Controls.Add(this.panel185, 1, 76);
            this.tblLayout1.Controls.Add(this.panel184, 0, 76);
            this.tblLayout1.Controls.Add(this.panel183, 2, 75);
            this.tblLayout1.Controls.Add(this.panel182, 1, 75);
            this.tblLayout1.Controls.Add(this.panel181, 0, 75);
            this.tblLayout1.Controls.Add(this.panel180, 2, 74);
            this.tblLayout1.Controls.Add(this.panel179, 1, 74);
            this.tblLayout1.Controls.Add(this.panel178, 0, 74);
            this.tblLayout1.Controls.Add(this.panel177, 0, 73);
            this.tblLayout1.Controls.Add(this.panel176, 2, 72);
            this.tblLayout1.Controls.Add(this.panel175, 1, 72);
            this.tblLayout1.Controls.Add(this.panel174, 0, 72);
            this.tblLayout1.Controls.Add(this.panel173, 0, 71);
            this.tblLayout1.Controls.Add(this.panel172, 2, 70);
            this.tblLayout1.Controls.Add(this.panel171, 1, 70);
            this.tblLayout1.Controls.Add(this.panel170, 0, 70);
            this.tblLayout1.Controls.Add(this.panel169, 2, 69);
            this.tblLayout1.Controls.Add(this.panel168, 1, 69);
            this.tblLayout1.Controls.Add(this.panel167, 0, 69);
            this.tblLayout1.Controls.Add(this.panel166, 0, 68);
            this.tblLayout1.Controls.Add(this.panel165, 2, 67);
            this.tblLayout1.Controls.Add(this.panel164, 1, 67);
            this.tblLayout1.Controls.Add(this.panel163, 0, 67);
            this.tblLayout1.Controls.Add(this.panel162, 2, 66);
            this.tblLayout1.Controls.Add(this.panel161, 1, 66);
            this.tblLayout1.Controls.Add(this.panel160, 0, 66);
            this.tblLayout1.Controls.Add(this.panel159, 2, 65);
            this.tblLayout1.Controls.Add(this.panel158, 1, 65);
            this.tblLayout1.Controls.Add(this.panel157, 0, 65);
            this.tblLayout1.Controls.Add(this.panel156, 2, 64);
            this.tblLayout1.Controls.Add(this.panel155, 1, 64);
            this.tblLayout1.Controls.Add(this.panel154, 0, 64);
            this.tblLayout1.Controls.Add(this.panel153, 0, 63);
            this.tblLayout1.Controls.Add(this.panel152, 2, 62);
            this.tblLayout1.Controls.Add(this.panel151, 1, 62);
            this.tblLayout1.Controls.Add(this.panel150, 0, 62);
            this.tblLayout1.Controls.Add(this.panel149, 2, 61);
            this.tblLayout1.Controls.Add(this.panel148, 1, 61);
            this.tblLayout1.Controls.Add(this.panel147, 0, 61);
            this.tblLayout1.Controls.Add(this.panel146, 0, 60);
            this.tblLayout1.Controls.Add(this.panel145, 2, 59);
            this.tblLayout1.Controls.Add(this.panel144, 1, 59);
            this.tblLayout1.Controls.Add(this.panel143, 0, 59);
            this.tblLayout1.Controls.Add(this.panel142, 2, 58);
            this.tblLayout1.Controls.Add(this.panel141, 1, 58);
            this.tblLayout1.Controls.Add(this.panel140, 0, 58);
            this.tblLayout1.Controls.Add(this.panel139, 0, 57);
            this.tblLayout1.Controls.Add(this.panel138, 2, 56);
            this.tblLayout1.Controls.Add(this.panel137, 1, 56);
            this.tblLayout1.Controls.Add(this.panel136, 0, 56);
            this.tblLayout1.Controls.Add(this.panel135, 2, 55);
            this.tblLayout1.Controls.Add(this.panel134, 1, 55);
            this.tblLayout1.Controls.Add(this.panel133, 0, 55);
            this.tblLayout1.Controls.Add(this.panel132, 0, 54);
            this.tblLayout1.Controls.Add(this.panel131, 2, 53);
            this.tblLayout1.Controls.Add(this.panel130, 1, 53);
            this.tblLayout1.Controls.Add(this.panel129, 0, 53);
            this.tblLayout1.Controls.Add(this.panel124, 2, 50);
            this.tblLayout1.Controls.Add(this.panel123, 1, 50);
            this.tblLayout1.Controls.Add(this.panel122, 0, 50);
            this.tblLayout1.Controls.Add(this.panel121, 2, 49);
            this.tblLayout1.Controls.Add(this.panel120, 1, 49);
            this.tblLayout1.Controls.Add(this.panel119, 0, 49);
            this.tblLayout1.Controls.Add(this.panel118, 0, 48);
            this.tblLayout1.Controls.Add(this.panel117, 2, 47);
            this.tblLayout1.Controls.Add(this.panel116, 1, 47);
            this.tblLayout1.Controls.Add(this.panel115, 0, 47);
            this.tblLayout1.Controls.Add(this.panel114, 2, 46);
            this.tblLayout1.Controls.Add(this.panel113, 1, 46);
            this.tblLayout1.Controls.Add(this.panel112, 0, 46);
            this.tblLayout1.Controls.Add(this.panel111, 2, 45);
            this.tblLayout1.Controls.Add(this.panel110, 1, 45);
            this.tblLayout1.Controls.Add(this.panel109, 0, 45);
            this.tblLayout1.Controls.Add(this.panel108, 2, 44);
            this.tblLayout1.Controls.Add(this.panel107, 1, 44);
            this.tblLayout1.Controls.Add(this.panel106, 0, 44);
            this.tblLayout1.Controls.Add(this.panel105, 2, 43);
            this.tblLayout1.Controls.Add(this.panel104, 1, 43);
            this.tblLayout1.Controls.Add(this.panel103, 0, 43);
            this.tblLayout1.Controls.Add(this.panel102, 0, 42);
            this.tblLayout1.Controls.Add(this.panel101, 2, 41);
            this.tblLayout1.Controls.Add(this.panel100, 1, 41);
            this.tblLayout1.Controls.Add(this.panel99, 0, 41);
            this.tblLayout1.Controls.Add(this.panel98, 2, 40);
            this.tblLayout1.Controls.Add(this.panel97, 1, 40);
            this.tblLayout1.Controls.Add(this.panel96, 0, 40);
            this.tblLayout1.Controls.Add(this.panel95, 2, 39);
            this.tblLayout1.Controls.Add(this.panel94, 1, 39);
            this.tblLayout1.Controls.Add(this.panel93, 0, 39);
            this.tblLayout1.Controls.Add(this.panel92, 2, 38);
            this.tblLayout1.Controls.Add(this.panel91, 1, 38);
            this.tblLayout1.Controls.Add(this.panel90, 0, 38);
            this.tblLayout1.Controls.Add(this.panel89, 0, 37);
            this.tblLayout1.Controls.Add(this.panel88, 2, 36);
            this.tblLayout1.Controls.Add(this.panel87, 1, 36);
            this.tblLayout1.Controls.Add(this.panel86, 0, 36);
            this.tblLayout1.Controls.Add(this.panel85, 0, 35);
            this.tblLayout1.Controls.Add(this.panel84, 2, 34);
            this.tblLayout1.Controls.Add(this.panel83, 1, 34);
            this.tblLayout1.Controls.Add(this.panel82, 0, 34);
            this.tblLayout1.Controls.Add(this.panel78, 2, 32);
            this.tblLayout1.Controls.Add(this.panel77, 1, 32);
            this.tblLayout1.Controls.Add(this.panel76, 0, 32);
            this.tblLayout1.Controls.Add(this.panel75, 2, 31);
            this.tblLayout1.Controls.Add(this.panel74, 1, 31);
            this.tblLayout1.Controls.Add(this.panel73, 0, 31);
            this.tblLayout1.Controls.Add(this.panel72, 2, 30);
            this.tblLayout1.Controls.Add(this.panel71, 1, 30);
            this.tblLayout1.Controls.Add(this.panel70, 0, 30);
            this.tblLayout1.Controls.Add(this.panel69, 2, 29);
            this.tblLayout1.Controls.Add(this.panel68, 1, 29);
            this.tblLayout1.Controls.Add(this.panel67, 0, 29);
            this.tblLayout1.Controls.Add(this.panel66, 0, 28);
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
            this.tblLayout1.RowCount = 109;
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
            this.tblLayout1.Size = new System.Drawing.Size(900, 11001);
            this.tblLayout1.TabIndex = 0;
            // 
            // txtInput6_1_1_68a_Stellungnahme
            // 
            this.txtInput6_1_1_68a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.txtInput6_1_1_68a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_68a_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_68a_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_68a_Stellungnahme.Name = "txtInput6_1_1_68a_Stellungnahme";
            this.txtInput6_1_1_68a_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_68a_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_68a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_68a_Stellungnahme_DoubleClick);
            // 
            // panel80
            // 
            this.panel80.Controls.Add(this.txtInput6_1_1_68a_Stellungnahme);
            this.panel80.Location = new System.Drawing.Point(553, 8832);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(344, 100);
            this.panel80.TabIndex = 97;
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
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(10, 50);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(39, 14);
            this.label127.TabIndex = 14;
            this.label127.Text = "entfällt";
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
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(10, 30);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(28, 14);
            this.label128.TabIndex = 10;
            this.label128.Text = "Nein";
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
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(10, 10);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(18, 14);
            this.label129.TabIndex = 8;
            this.label129.Text = "Ja";
            // 
            // panel79
            // 
            this.panel79.Controls.Add(this.chkInput6_1_1_68a_entfaellt);
            this.panel79.Controls.Add(this.label127);
            this.panel79.Controls.Add(this.chkInput6_1_1_68a_Nein);
            this.panel79.Controls.Add(this.label128);
            this.panel79.Controls.Add(this.chkInput6_1_1_68a_Ja);
            this.panel79.Controls.Add(this.label129);
            this.panel79.Location = new System.Drawing.Point(353, 8832);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(194, 100);
            this.panel79.TabIndex = 96;
            // 
            // label125
            // 
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(10, 62);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(330, 30);
            this.label125.TabIndex = 6;
            this.label125.Text = "§ 285 Nr.14 HGB\r\n(gilt nicht nach PublG)\r\n";
            // 
            // label126
            // 
            this.label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(10, 10);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(330, 51);
            this.label126.TabIndex = 4;
            this.label126.Text = "b) Name und Sitz des Mutterunternehmens der Kapitalgesellschaft, das den Konzernabschluss für den kleinsten Kreis von Unternehmen aufstellt?";
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.label125);
            this.panel49.Controls.Add(this.label126);
            this.panel49.Location = new System.Drawing.Point(3, 8832);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(344, 100);
            this.panel49.TabIndex = 114;
            // 
            // panel261
            // 
            this.tblLayout1.SetColumnSpan(this.panel261, 3);
            this.panel261.Controls.Add(this.linkDruckAnpassen);
            this.panel261.Controls.Add(this.btnSchliessen);
            this.panel261.Controls.Add(this.btnDrucken);
            this.panel261.Controls.Add(this.btnSpeichern);
            this.panel261.Location = new
            System.Drawing.Point(3, 10719);
            this.panel261.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.panel261.Name = "panel261";
            this.panel261.Size = new System.Drawing.Size(894, 112);
            this.panel261.TabIndex = 126;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(656, 48);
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
            this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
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
            this.btnDrucken.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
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
            this.btnSpeichern.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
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
            this.panel260.Location = new
            System.Drawing.Point(3, 10533);
            this.panel260.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel260.Name = "panel260";
            this.panel260.Size = new System.Drawing.Size(894, 158);
            this.panel260.TabIndex = 125;
            // 
            // txtInputReviewedAm
            // 
            this.txtInputReviewedAm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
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
            this.txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
            this.txtInputReviewedVon.MaxLength = 3999;
            this.txtInputReviewedVon.Name = "txtInputReviewedVon";
            this.txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
            this.txtInputReviewedVon.TabIndex = 22;
            // 
            // label456
            // 
            this.label456.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label456.Location = new System.Drawing.Point(10, 130);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(102, 16);
            this.label456.TabIndex = 21;
            this.label456.Text = "reviewed von";
            // 
            // txtInputDatumGenehmigAm
            // 
            this.txtInputDatumGenehmigAm.Location = new System.Drawing.Point(430, 100);
            this.txtInputDatumGenehmigAm.Mask = "00/00/0000";
            this.txtInputDatumGenehmigAm.Name = "txtInputDatumGenehmigAm";
            this.txtInputDatumGenehmigAm.Size = new System.Drawing.Size(66, 20);
            this.txtInputDatumGenehmigAm.TabIndex = 20;
            this.txtInputDatumGenehmigAm.ValidatingType = typeof(System.DateTime);
            // 
            // cboInputGenehmigtVon
            // 
            this.cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInputGenehmigtVon.FormattingEnabled = true;
            this.cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
            this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            this.cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
            this.cboInputGenehmigtVon.TabIndex = 19;
            // 
            // label457
            // 
            this.label457.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label457.Location = new System.Drawing.Point(10, 100);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(102, 16);
            this.label457.TabIndex = 18;
            this.label457.Text = "genehmigt von";
            // 
            // txtInputDatumBearbeitetAm
            // 
            this.txtInputDatumBearbeitetAm.Location = new System.Drawing.Point(430, 70);
            this.txtInputDatumBearbeitetAm.Mask = "00/00/0000";
            this.txtInputDatumBearbeitetAm.Name = "txtInputDatumBearbeitetAm";
            this.txtInputDatumBearbeitetAm.Size = new System.Drawing.Size(66, 20);
            this.txtInputDatumBearbeitetAm.TabIndex = 17;
            this.txtInputDatumBearbeitetAm.ValidatingType = typeof(System.DateTime);
            // 
            // cboInputBearbeitetVon
            // 
            this.cboInputBearbeitetVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInputBearbeitetVon.FormattingEnabled = true;
            this.cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
            this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            this.cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
            this.cboInputBearbeitetVon.TabIndex = 16;
            // 
            // label458
            // 
            this.label458.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label458.Location = new System.Drawing.Point(10, 70);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(102, 16);
            this.label458.TabIndex = 15;
            this.label458.Text = "bearbeitet von";
            // 
            // txtInputApVerweis
            // 
            this.txtInputApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
            this.txtInputApVerweis.MaxLength = 3999;
            this.txtInputApVerweis.Name = "txtInputApVerweis";
            this.txtInputApVerweis.Size = new System.Drawing.Size(516, 20);
            this.txtInputApVerweis.TabIndex = 14;
            // 
            // label459
            // 
            this.label459.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label459.Location = new System.Drawing.Point(10, 40);
            this.label459.Name = "label459";
            this.label459.Size = new System.Drawing.Size(102, 16);
            this.label459.TabIndex = 13;
            this.label459.Text = "Ordnerablage";
            // 
            // chkInputFertigBearbeitet
            // 
            this.chkInputFertigBearbeitet.AutoSize = true;
            this.chkInputFertigBearbeitet.Location = new System.Drawing.Point(160, 10);
            this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            this.chkInputFertigBearbeitet.Size = new System.Drawing.Size(15, 14);
            this.chkInputFertigBearbeitet.TabIndex = 12;
            this.chkInputFertigBearbeitet.TabStop = false;
            this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
            // 
            // label460
            // 
            this.label460.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label460.Location = new System.Drawing.Point(10, 10);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(102, 16);
            this.label460.TabIndex = 11;
            this.label460.Text = "fertig bearbeitet";
            // 
            // panel259
            // 
            this.tblLayout1.SetColumnSpan(this.panel259, 3);
            this.panel259.Controls.Add(this.txtInput6_1_1_78_Ergebniss);
            this.panel259.Controls.Add(this.label455);
            this.panel259.Location = new
            System.Drawing.Point(3, 10315);
            this.panel259.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel259.Name = "panel259";
            this.panel259.Size = new System.Drawing.Size(894, 190);
            this.panel259.TabIndex = 124;
            // 
            // txtInput6_1_1_78_Ergebniss
            // 
            this.txtInput6_1_1_78_Ergebniss.Location = new
            System.Drawing.Point(12, 48);
            this.txtInput6_1_1_78_Ergebniss.MaxLength = 3999;
            this.txtInput6_1_1_78_Ergebniss.Multiline = true;
            this.txtInput6_1_1_78_Ergebniss.Name = "txtInput6_1_1_78_Ergebniss";
            this.txtInput6_1_1_78_Ergebniss.Size = new System.Drawing.Size(870, 120);
            this.txtInput6_1_1_78_Ergebniss.TabIndex = 1;
            // 
            // label455
            // 
            this.label455.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label455.Location = new System.Drawing.Point(10, 11);
            this.label455.Name = "label455";
            this.label455.Size = new System.Drawing.Size(870, 26);
            this.label455.TabIndex = 0;
            this.label455.Text = "Darstellung der „wesentlichen Feststellungen“ und Konsequenzen auf den zu prüfenden Jahresabschluss und den Lagebericht:";
            // 
            // panel258
            // 
            this.tblLayout1.SetColumnSpan(this.panel258, 3);
            this.panel258.Controls.Add(this.chkInput6_1_1_77_Wesentliche);
            this.panel258.Controls.Add(this.label450);
            this.panel258.Controls.Add(this.chkInput6_1_1_77_Unwesentliche);
            this.panel258.Controls.Add(this.chkInput6_1_1_77_Keine);
            this.panel258.Controls.Add(this.label451);
            this.panel258.Controls.Add(this.label452);
            this.panel258.Controls.Add(this.label453);
            this.panel258.Controls.Add(this.label454);
            this.panel258.Location = new
            System.Drawing.Point(3, 10165);
            this.panel258.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.panel258.Name = "panel258";
            this.panel258.Size = new System.Drawing.Size(894, 150);
            this.panel258.TabIndex = 123;
            // 
            // chkInput6_1_1_77_Wesentliche
            // 
            this.chkInput6_1_1_77_Wesentliche.AutoSize = true;
            this.chkInput6_1_1_77_Wesentliche.Location = new
            System.Drawing.Point(560, 120);
            this.chkInput6_1_1_77_Wesentliche.Name = "chkInput6_1_1_77_Wesentliche";
            this.chkInput6_1_1_77_Wesentliche.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_77_Wesentliche.TabIndex = 8;
            this.chkInput6_1_1_77_Wesentliche.TabStop = false;
            this.chkInput6_1_1_77_Wesentliche.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_77_Wesentliche.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_77_Wesentliche_CheckedChanged);
            // 
            // label450
            // 
            this.label450.AutoSize = true;
            this.label450.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label450.Location = new System.Drawing.Point(329, 120);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(182, 16);
            this.label450.TabIndex = 7;
            this.label450.Text = "Wesentliche Feststellungen";
            // 
            // chkInput6_1_1_77_Unwesentliche
            // 
            this.chkInput6_1_1_77_Unwesentliche.AutoSize = true;
            this.chkInput6_1_1_77_Unwesentliche.Location = new
            System.Drawing.Point(560, 90);
            this.chkInput6_1_1_77_Unwesentliche.Name = "chkInput6_1_1_77_Unwesentliche";
            this.chkInput6_1_1_77_Unwesentliche.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_77_Unwesentliche.TabIndex = 6;
            this.chkInput6_1_1_77_Unwesentliche.TabStop = false;
            this.chkInput6_1_1_77_Unwesentliche.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_77_Unwesentliche.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_77_Unwesentliche_CheckedChanged);
        }
    }
}
