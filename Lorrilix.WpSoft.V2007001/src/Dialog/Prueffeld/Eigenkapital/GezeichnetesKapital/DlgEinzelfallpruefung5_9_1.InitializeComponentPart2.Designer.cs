namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class DlgEinzelfallpruefung5_9_1
    {
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.panel45.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panUschrift.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel215.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayout1
            // 
            this.tblLayout1.AutoSize = true;
            this.tblLayout1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.ColumnCount = 7;
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tblLayout1.Controls.Add(this.panel384, 6, 40);
            this.tblLayout1.Controls.Add(this.panel383, 5, 40);
            this.tblLayout1.Controls.Add(this.panel382, 4, 40);
            this.tblLayout1.Controls.Add(this.panel381, 3, 40);
            this.tblLayout1.Controls.Add(this.panel380, 2, 40);
            this.tblLayout1.Controls.Add(this.panel379, 1, 40);
            this.tblLayout1.Controls.Add(this.panel378, 0, 40);
            this.tblLayout1.Controls.Add(this.panel377, 6, 39);
            this.tblLayout1.Controls.Add(this.panel376, 5, 39);
            this.tblLayout1.Controls.Add(this.panel375, 4, 39);
            this.tblLayout1.Controls.Add(this.panel374, 3, 39);
            this.tblLayout1.Controls.Add(this.panel373, 2, 39);
            this.tblLayout1.Controls.Add(this.panel372, 1, 39);
            this.tblLayout1.Controls.Add(this.panel371, 0, 39);
            this.tblLayout1.Controls.Add(this.panel370, 6, 32);
            this.tblLayout1.Controls.Add(this.panel369, 5, 32);
            this.tblLayout1.Controls.Add(this.panel368, 4, 32);
            this.tblLayout1.Controls.Add(this.panel367, 3, 32);
            this.tblLayout1.Controls.Add(this.panel366, 2, 32);
            this.tblLayout1.Controls.Add(this.panel365, 1, 32);
            this.tblLayout1.Controls.Add(this.panel364, 0, 32);
            this.tblLayout1.Controls.Add(this.panel363, 6, 31);
            this.tblLayout1.Controls.Add(this.panel362, 5, 31);
            this.tblLayout1.Controls.Add(this.panel361, 4, 31);
            this.tblLayout1.Controls.Add(this.panel360, 3, 31);
            this.tblLayout1.Controls.Add(this.panel359, 2, 31);
            this.tblLayout1.Controls.Add(this.panel358, 1, 31);
            this.tblLayout1.Controls.Add(this.panel357, 0, 31);
            this.tblLayout1.Controls.Add(this.panel356, 6, 27);
            this.tblLayout1.Controls.Add(this.panel355, 5, 27);
            this.tblLayout1.Controls.Add(this.panel354, 4, 27);
            this.tblLayout1.Controls.Add(this.panel353, 3, 27);
            this.tblLayout1.Controls.Add(this.panel352, 2, 27);
            this.tblLayout1.Controls.Add(this.panel351, 1, 27);
            this.tblLayout1.Controls.Add(this.panel350, 0, 27);
            this.tblLayout1.Controls.Add(this.panel349, 6, 25);
            this.tblLayout1.Controls.Add(this.panel348, 5, 25);
            this.tblLayout1.Controls.Add(this.panel347, 4, 25);
            this.tblLayout1.Controls.Add(this.panel346, 3, 25);
            this.tblLayout1.Controls.Add(this.panel345, 2, 25);
            this.tblLayout1.Controls.Add(this.panel344, 1, 25);
            this.tblLayout1.Controls.Add(this.panel343, 0, 25);
            this.tblLayout1.Controls.Add(this.panel342, 6, 19);
            this.tblLayout1.Controls.Add(this.panel341, 5, 19);
            this.tblLayout1.Controls.Add(this.panel340, 4, 19);
            this.tblLayout1.Controls.Add(this.panel339, 3, 19);
            this.tblLayout1.Controls.Add(this.panel338, 2, 19);
            this.tblLayout1.Controls.Add(this.panel337, 0, 19);
            this.tblLayout1.Controls.Add(this.panel336, 1, 19);
            this.tblLayout1.Controls.Add(this.panel335, 6, 18);
            this.tblLayout1.Controls.Add(this.panel334, 5, 18);
            this.tblLayout1.Controls.Add(this.panel333, 4, 18);
            this.tblLayout1.Controls.Add(this.panel332, 3, 18);
            this.tblLayout1.Controls.Add(this.panel331, 2, 18);
            this.tblLayout1.Controls.Add(this.panel330, 1, 18);
            this.tblLayout1.Controls.Add(this.panel329, 0, 18);
            this.tblLayout1.Controls.Add(this.panel328, 6, 17);
            this.tblLayout1.Controls.Add(this.panel327, 5, 17);
            this.tblLayout1.Controls.Add(this.panel326, 4, 17);
            this.tblLayout1.Controls.Add(this.panel325, 3, 17);
            this.tblLayout1.Controls.Add(this.panel324, 2, 17);
            this.tblLayout1.Controls.Add(this.panel323, 1, 17);
            this.tblLayout1.Controls.Add(this.panel322, 0, 17);
            this.tblLayout1.Controls.Add(this.panel321, 6, 12);
            this.tblLayout1.Controls.Add(this.panel320, 5, 12);
            this.tblLayout1.Controls.Add(this.panel319, 4, 12);
            this.tblLayout1.Controls.Add(this.panel318, 3, 12);
            this.tblLayout1.Controls.Add(this.panel317, 2, 12);
            this.tblLayout1.Controls.Add(this.panel316, 1, 12);
            this.tblLayout1.Controls.Add(this.panel315, 0, 12);
            this.tblLayout1.Controls.Add(this.panel314, 6, 11);
            this.tblLayout1.Controls.Add(this.panel313, 5, 11);
            this.tblLayout1.Controls.Add(this.panel312, 4, 11);
            this.tblLayout1.Controls.Add(this.panel311, 3, 11);
            this.tblLayout1.Controls.Add(this.panel310, 2, 11);
            this.tblLayout1.Controls.Add(this.panel17, 0, 11);
            this.tblLayout1.Controls.Add(this.panel14, 0, 5);
            this.tblLayout1.Controls.Add(this.panel308, 6, 55);
            this.tblLayout1.Controls.Add(this.panel307, 5, 55);
            this.tblLayout1.Controls.Add(this.panel306, 4, 55);
            this.tblLayout1.Controls.Add(this.panel305, 3, 55);
            this.tblLayout1.Controls.Add(this.panel304, 2, 55);
            this.tblLayout1.Controls.Add(this.panel303, 1, 55);
            this.tblLayout1.Controls.Add(this.panel302, 0, 55);
            this.tblLayout1.Controls.Add(this.panel301, 6, 54);
            this.tblLayout1.Controls.Add(this.panel300, 5, 54);
            this.tblLayout1.Controls.Add(this.panel299, 4, 54);
            this.tblLayout1.Controls.Add(this.panel298, 3, 54);
            this.tblLayout1.Controls.Add(this.panel297, 2, 54);
            this.tblLayout1.Controls.Add(this.panel296, 1, 54);
            this.tblLayout1.Controls.Add(this.panel295, 0, 54);
            this.tblLayout1.Controls.Add(this.panel294, 6, 47);
            this.tblLayout1.Controls.Add(this.panel293, 5, 47);
            this.tblLayout1.Controls.Add(this.panel292, 4, 47);
            this.tblLayout1.Controls.Add(this.panel291, 3, 47);
            this.tblLayout1.Controls.Add(this.panel290, 2, 47);
            this.tblLayout1.Controls.Add(this.panel289, 1, 47);
            this.tblLayout1.Controls.Add(this.panel288, 0, 47);
            this.tblLayout1.Controls.Add(this.panel287, 6, 46);
            this.tblLayout1.Controls.Add(this.panel286, 5, 46);
            this.tblLayout1.Controls.Add(this.panel285, 4, 46);
            this.tblLayout1.Controls.Add(this.panel284, 3, 46);
            this.tblLayout1.Controls.Add(this.panel283, 2, 46);
            this.tblLayout1.Controls.Add(this.panel282, 1, 46);
            this.tblLayout1.Controls.Add(this.panel281, 0, 46);
            this.tblLayout1.Controls.Add(this.panel280, 6, 45);
            this.tblLayout1.Controls.Add(this.panel279, 5, 45);
            this.tblLayout1.Controls.Add(this.panel278, 4, 45);
            this.tblLayout1.Controls.Add(this.panel277, 3, 45);
            this.tblLayout1.Controls.Add(this.panel276, 2, 45);
            this.tblLayout1.Controls.Add(this.panel275, 1, 45);
            this.tblLayout1.Controls.Add(this.panel274, 0, 45);
            this.tblLayout1.Controls.Add(this.panel273, 6, 44);
            this.tblLayout1.Controls.Add(this.panel272, 5, 44);
            this.tblLayout1.Controls.Add(this.panel271, 4, 44);
            this.tblLayout1.Controls.Add(this.panel270, 3, 44);
            this.tblLayout1.Controls.Add(this.panel269, 2, 44);
            this.tblLayout1.Controls.Add(this.panel268, 1, 44);
            this.tblLayout1.Controls.Add(this.panel267, 0, 44);
            this.tblLayout1.Controls.Add(this.panel266, 6, 43);
            this.tblLayout1.Controls.Add(this.panel265, 5, 43);
            this.tblLayout1.Controls.Add(this.panel264, 4, 43);
            this.tblLayout1.Controls.Add(this.panel263, 3, 43);
            this.tblLayout1.Controls.Add(this.panel262, 2, 43);
            this.tblLayout1.Controls.Add(this.panel261, 1, 43);
            this.tblLayout1.Controls.Add(this.panel260, 0, 43);
            this.tblLayout1.Controls.Add(this.panel259, 6, 42);
            this.tblLayout1.Controls.Add(this.panel258, 5, 42);
            this.tblLayout1.Controls.Add(this.panel257, 4, 42);
            this.tblLayout1.Controls.Add(this.panel256, 3, 42);
            this.tblLayout1.Controls.Add(this.panel255, 2, 42);
            this.tblLayout1.Controls.Add(this.panel254, 1, 42);
            this.tblLayout1.Controls.Add(this.panel253, 0, 42);
            this.tblLayout1.Controls.Add(this.panel151, 6, 41);
            this.tblLayout1.Controls.Add(this.panel150, 5, 41);
            this.tblLayout1.Controls.Add(this.panel149, 4, 41);
            this.tblLayout1.Controls.Add(this.panel148, 3, 41);
            this.tblLayout1.Controls.Add(this.panel147, 2, 41);
            this.tblLayout1.Controls.Add(this.panel146, 1, 41);
            this.tblLayout1.Controls.Add(this.panel145, 0, 41);
            this.tblLayout1.Controls.Add(this.panel112, 6, 38);
            this.tblLayout1.Controls.Add(this.panel111, 5, 38);
            this.tblLayout1.Controls.Add(this.panel110, 4, 38);
            this.tblLayout1.Controls.Add(this.panel109, 3, 38);
            this.tblLayout1.Controls.Add(this.panel108, 2, 38);
            this.tblLayout1.Controls.Add(this.panel107, 1, 38);
            this.tblLayout1.Controls.Add(this.panel106, 0, 38);
            this.tblLayout1.Controls.Add(this.panel105, 6, 30);
            this.tblLayout1.Controls.Add(this.panel104, 5, 30);
            this.tblLayout1.Controls.Add(this.panel103, 4, 30);
            this.tblLayout1.Controls.Add(this.panel102, 3, 30);
            this.tblLayout1.Controls.Add(this.panel101, 2, 30);
            this.tblLayout1.Controls.Add(this.panel100, 1, 30);
            this.tblLayout1.Controls.Add(this.panel99, 0, 30);
            this.tblLayout1.Controls.Add(this.panel98, 6, 16);
            this.tblLayout1.Controls.Add(this.panel97, 5, 16);
            this.tblLayout1.Controls.Add(this.panel96, 4, 16);
            this.tblLayout1.Controls.Add(this.panel95, 3, 16);
            this.tblLayout1.Controls.Add(this.panel94, 2, 16);
            this.tblLayout1.Controls.Add(this.panel93, 1, 16);
            this.tblLayout1.Controls.Add(this.panel92, 0, 16);
            this.tblLayout1.Controls.Add(this.panel91, 6, 53);
            this.tblLayout1.Controls.Add(this.panel90, 5, 53);
            this.tblLayout1.Controls.Add(this.panel89, 4, 53);
            this.tblLayout1.Controls.Add(this.panel88, 3, 53);
            this.tblLayout1.Controls.Add(this.panel87, 2, 53);
            this.tblLayout1.Controls.Add(this.panel86, 1, 53);
            this.tblLayout1.Controls.Add(this.panel85, 0, 53);
            this.tblLayout1.Controls.Add(this.panel84, 6, 52);
            this.tblLayout1.Controls.Add(this.panel83, 5, 52);
            this.tblLayout1.Controls.Add(this.panel82, 4, 52);
            this.tblLayout1.Controls.Add(this.panel81, 3, 52);
            this.tblLayout1.Controls.Add(this.panel80, 2, 52);
            this.tblLayout1.Controls.Add(this.panel79, 1, 52);
            this.tblLayout1.Controls.Add(this.panel78, 0, 52);
            this.tblLayout1.Controls.Add(this.panel252, 6, 24);
            this.tblLayout1.Controls.Add(this.panel251, 5, 24);
            this.tblLayout1.Controls.Add(this.panel250, 4, 24);
            this.tblLayout1.Controls.Add(this.panel249, 3, 24);
            this.tblLayout1.Controls.Add(this.panel248, 2, 24);
            this.tblLayout1.Controls.Add(this.panel247, 1, 24);
            this.tblLayout1.Controls.Add(this.panel246, 0, 24);
            this.tblLayout1.Controls.Add(this.panel245, 6, 23);
            this.tblLayout1.Controls.Add(this.panel244, 5, 23);
            this.tblLayout1.Controls.Add(this.panel243, 4, 23);
            this.tblLayout1.Controls.Add(this.panel242, 3, 23);
            this.tblLayout1.Controls.Add(this.panel241, 2, 23);
            this.tblLayout1.Controls.Add(this.panel240, 1, 23);
            this.tblLayout1.Controls.Add(this.panel239, 0, 23);
            this.tblLayout1.Controls.Add(this.panel238, 6, 22);
            this.tblLayout1.Controls.Add(this.panel237, 5, 22);
            this.tblLayout1.Controls.Add(this.panel236, 4, 22);
            this.tblLayout1.Controls.Add(this.panel235, 3, 22);
            this.tblLayout1.Controls.Add(this.panel234, 2, 22);
            this.tblLayout1.Controls.Add(this.panel233, 1, 22);
            this.tblLayout1.Controls.Add(this.panel232, 0, 22);
            this.tblLayout1.Controls.Add(this.panel231, 6, 21);
            this.tblLayout1.Controls.Add(this.panel230, 5, 21);
            this.tblLayout1.Controls.Add(this.panel229, 4, 21);
            this.tblLayout1.Controls.Add(this.panel228, 3, 21);
            this.tblLayout1.Controls.Add(this.panel227, 2, 21);
            this.tblLayout1.Controls.Add(this.panel226, 1, 21);
            this.tblLayout1.Controls.Add(this.panel225, 0, 21);
            this.tblLayout1.Controls.Add(this.panel224, 6, 20);
            this.tblLayout1.Controls.Add(this.panel223, 5, 20);
            this.tblLayout1.Controls.Add(this.panel222, 4, 20);
            this.tblLayout1.Controls.Add(this.panel221, 3, 20);
            this.tblLayout1.Controls.Add(this.panel220, 2, 20);
            this.tblLayout1.Controls.Add(this.panel219, 1, 20);
            this.tblLayout1.Controls.Add(this.panel218, 0, 20);
            this.tblLayout1.Controls.Add(this.panel214, 6, 59);
            this.tblLayout1.Controls.Add(this.panel213, 5, 59);
            this.tblLayout1.Controls.Add(this.panel212, 4, 59);
            this.tblLayout1.Controls.Add(this.panel211, 3, 59);
            this.tblLayout1.Controls.Add(this.panel210, 2, 59);
            this.tblLayout1.Controls.Add(this.panel209, 1, 59);
            this.tblLayout1.Controls.Add(this.panel208, 0, 59);
            this.tblLayout1.Controls.Add(this.panel207, 6, 58);
            this.tblLayout1.Controls.Add(this.panel206, 5, 58);
            this.tblLayout1.Controls.Add(this.panel205, 4, 58);
            this.tblLayout1.Controls.Add(this.panel204, 3, 58);
            this.tblLayout1.Controls.Add(this.panel203, 2, 58);
            this.tblLayout1.Controls.Add(this.panel202, 1, 58);
            this.tblLayout1.Controls.Add(this.panel201, 0, 58);
            this.tblLayout1.Controls.Add(this.panel200, 6, 57);
            this.tblLayout1.Controls.Add(this.panel199, 5, 57);
            this.tblLayout1.Controls.Add(this.panel198, 4, 57);
            this.tblLayout1.Controls.Add(this.panel197, 3, 57);
            this.tblLayout1.Controls.Add(this.panel196, 2, 57);
            this.tblLayout1.Controls.Add(this.panel195, 1, 57);
            this.tblLayout1.Controls.Add(this.panel194, 0, 57);
            this.tblLayout1.Controls.Add(this.panel193, 6, 56);
            this.tblLayout1.Controls.Add(this.panel192, 5, 56);
            this.tblLayout1.Controls.Add(this.panel191, 4, 56);
            this.tblLayout1.Controls.Add(this.panel190, 3, 56);
            this.tblLayout1.Controls.Add(this.panel189, 2, 56);
            this.tblLayout1.Controls.Add(this.panel188, 1, 56);
            this.tblLayout1.Controls.Add(this.panel187, 0, 56);
            this.tblLayout1.Controls.Add(this.panel186, 6, 51);
            this.tblLayout1.Controls.Add(this.panel185, 5, 51);
            this.tblLayout1.Controls.Add(this.panel184, 4, 51);
            this.tblLayout1.Controls.Add(this.panel183, 3, 51);
            this.tblLayout1.Controls.Add(this.panel182, 2, 51);
            this.tblLayout1.Controls.Add(this.panel181, 1, 51);
            this.tblLayout1.Controls.Add(this.panel180, 0, 51);
            this.tblLayout1.Controls.Add(this.panel179, 6, 50);
            this.tblLayout1.Controls.Add(this.panel178, 5, 50);
            this.tblLayout1.Controls.Add(this.panel177, 4, 50);
            this.tblLayout1.Controls.Add(this.panel176, 3, 50);
            this.tblLayout1.Controls.Add(this.panel175, 2, 50);
            this.tblLayout1.Controls.Add(this.panel174, 1, 50);
            this.tblLayout1.Controls.Add(this.panel173, 0, 50);
            this.tblLayout1.Controls.Add(this.panel172, 6, 49);
            this.tblLayout1.Controls.Add(this.panel171, 5, 49);
            this.tblLayout1.Controls.Add(this.panel170, 4, 49);
            this.tblLayout1.Controls.Add(this.panel169, 3, 49);
            this.tblLayout1.Controls.Add(this.panel168, 2, 49);
            this.tblLayout1.Controls.Add(this.panel167, 1, 49);
            this.tblLayout1.Controls.Add(this.panel166, 0, 49);
            this.tblLayout1.Controls.Add(this.panel165, 6, 48);
            this.tblLayout1.Controls.Add(this.panel164, 5, 48);
            this.tblLayout1.Controls.Add(this.panel163, 4, 48);
            this.tblLayout1.Controls.Add(this.panel162, 3, 48);
            this.tblLayout1.Controls.Add(this.panel161, 1, 48);
            this.tblLayout1.Controls.Add(this.panel160, 2, 48);
            this.tblLayout1.Controls.Add(this.panel159, 0, 48);
            this.tblLayout1.Controls.Add(this.panel158, 6, 37);
            this.tblLayout1.Controls.Add(this.panel157, 5, 37);
            this.tblLayout1.Controls.Add(this.panel156, 4, 37);
            this.tblLayout1.Controls.Add(this.panel155, 3, 37);
            this.tblLayout1.Controls.Add(this.panel154, 2, 37);
            this.tblLayout1.Controls.Add(this.panel153, 1, 37);
            this.tblLayout1.Controls.Add(this.panel144, 0, 69);
            this.tblLayout1.Controls.Add(this.panel143, 0, 68);
            this.tblLayout1.Controls.Add(this.panel142, 0, 67);
            this.tblLayout1.Controls.Add(this.panel141, 0, 66);
            this.tblLayout1.Controls.Add(this.panel140, 6, 36);
            this.tblLayout1.Controls.Add(this.panel139, 5, 36);
            this.tblLayout1.Controls.Add(this.panel138, 4, 36);
            this.tblLayout1.Controls.Add(this.panel137, 3, 36);
            this.tblLayout1.Controls.Add(this.panel136, 2, 36);
            this.tblLayout1.Controls.Add(this.panel135, 1, 36);
            this.tblLayout1.Controls.Add(this.panel134, 0, 36);
            this.tblLayout1.Controls.Add(this.panel133, 6, 35);
            this.tblLayout1.Controls.Add(this.panel132, 5, 35);
            this.tblLayout1.Controls.Add(this.panel131, 4, 35);
            this.tblLayout1.Controls.Add(this.panel130, 3, 35);
            this.tblLayout1.Controls.Add(this.panel129, 2, 35);
            this.tblLayout1.Controls.Add(this.panel128, 1, 35);
            this.tblLayout1.Controls.Add(this.panel127, 0, 35);
            this.tblLayout1.Controls.Add(this.panel126, 6, 34);
            this.tblLayout1.Controls.Add(this.panel125, 5, 34);
            this.tblLayout1.Controls.Add(this.panel124, 4, 34);
            this.tblLayout1.Controls.Add(this.panel123, 3, 34);
            this.tblLayout1.Controls.Add(this.panel122, 2, 34);
            this.tblLayout1.Controls.Add(this.panel121, 1, 34);
            this.tblLayout1.Controls.Add(this.panel120, 0, 34);
            this.tblLayout1.Controls.Add(this.panel119, 5, 33);
            this.tblLayout1.Controls.Add(this.panel118, 6, 33);
            this.tblLayout1.Controls.Add(this.panel117, 4, 33);
            this.tblLayout1.Controls.Add(this.panel116, 3, 33);
            this.tblLayout1.Controls.Add(this.panel115, 2, 33);
            this.tblLayout1.Controls.Add(this.panel114, 1, 33);
            this.tblLayout1.Controls.Add(this.panel113, 0, 33);
            this.tblLayout1.Controls.Add(this.panel77, 6, 29);
            this.tblLayout1.Controls.Add(this.panel76, 5, 29);
            this.tblLayout1.Controls.Add(this.panel75, 4, 29);
            this.tblLayout1.Controls.Add(this.panel74, 3, 29);
            this.tblLayout1.Controls.Add(this.panel73, 2, 29);
            this.tblLayout1.Controls.Add(this.panel72, 1, 29);
            this.tblLayout1.Controls.Add(this.panel71, 0, 29);
            this.tblLayout1.Controls.Add(this.panel70, 6, 28);
            this.tblLayout1.Controls.Add(this.panel69, 5, 28);
            this.tblLayout1.Controls.Add(this.panel68, 4, 28);
            this.tblLayout1.Controls.Add(this.panel67, 3, 28);
            this.tblLayout1.Controls.Add(this.panel66, 2, 28);
            this.tblLayout1.Controls.Add(this.panel65, 1, 28);
            this.tblLayout1.Controls.Add(this.panel64, 0, 28);
            this.tblLayout1.Controls.Add(this.panel63, 6, 26);
            this.tblLayout1.Controls.Add(this.panel62, 5, 26);
            this.tblLayout1.Controls.Add(this.panel61, 4, 26);
            this.tblLayout1.Controls.Add(this.panel60, 3, 26);
            this.tblLayout1.Controls.Add(this.panel59, 2, 26);
            this.tblLayout1.Controls.Add(this.panel58, 1, 26);
            this.tblLayout1.Controls.Add(this.panel57, 0, 26);
            this.tblLayout1.Controls.Add(this.panel56, 6, 15);
            this.tblLayout1.Controls.Add(this.panel55, 5, 15);
            this.tblLayout1.Controls.Add(this.panel54, 4, 15);
            this.tblLayout1.Controls.Add(this.panel53, 3, 15);
            this.tblLayout1.Controls.Add(this.panel52, 2, 15);
            this.tblLayout1.Controls.Add(this.panel51, 1, 15);
            this.tblLayout1.Controls.Add(this.panel50, 0, 15);
            this.tblLayout1.Controls.Add(this.panel49, 6, 14);
            this.tblLayout1.Controls.Add(this.panel48, 5, 14);
            this.tblLayout1.Controls.Add(this.panel47, 4, 14);
            this.tblLayout1.Controls.Add(this.panel46, 3, 14);
            this.tblLayout1.Controls.Add(this.panel45, 2, 14);
            this.tblLayout1.Controls.Add(this.panel44, 1, 14);
            this.tblLayout1.Controls.Add(this.panel43, 0, 14);
            this.tblLayout1.Controls.Add(this.panel42, 6, 13);
            this.tblLayout1.Controls.Add(this.panel41, 5, 13);
            this.tblLayout1.Controls.Add(this.panel40, 4, 13);
            this.tblLayout1.Controls.Add(this.panel36, 3, 13);
            this.tblLayout1.Controls.Add(this.panel33, 4, 10);
            this.tblLayout1.Controls.Add(this.panel37, 2, 13);
            this.tblLayout1.Controls.Add(this.panel35, 6, 10);
            this.tblLayout1.Controls.Add(this.panel38, 1, 13);
            this.tblLayout1.Controls.Add(this.panel34, 5, 10);
            this.tblLayout1.Controls.Add(this.panel39, 0, 13);
            this.tblLayout1.Controls.Add(this.panel32, 3, 10);
            this.tblLayout1.Controls.Add(this.panel31, 2, 10);
            this.tblLayout1.Controls.Add(this.panel30, 1, 10);
            this.tblLayout1.Controls.Add(this.panel28, 6, 8);
            this.tblLayout1.Controls.Add(this.panel27, 5, 8);
            this.tblLayout1.Controls.Add(this.panel26, 4, 8);
            this.tblLayout1.Controls.Add(this.panel25, 3, 8);
            this.tblLayout1.Controls.Add(this.panel24, 2, 8);
            this.tblLayout1.Controls.Add(this.panel23, 1, 8);
            this.tblLayout1.Controls.Add(this.panel13, 6, 4);
            this.tblLayout1.Controls.Add(this.panel12, 5, 4);
            this.tblLayout1.Controls.Add(this.panel11, 4, 4);
            this.tblLayout1.Controls.Add(this.panel10, 0, 4);
            this.tblLayout1.Controls.Add(this.panel1, 0, 1);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Controls.Add(this.panel2, 0, 2);
            this.tblLayout1.Controls.Add(this.panel3, 4, 2);
            this.tblLayout1.Controls.Add(this.panel4, 5, 2);
            this.tblLayout1.Controls.Add(this.panel5, 6, 2);
            this.tblLayout1.Controls.Add(this.panel6, 0, 3);
            this.tblLayout1.Controls.Add(this.panel7, 4, 3);
            this.tblLayout1.Controls.Add(this.panel8, 5, 3);
            this.tblLayout1.Controls.Add(this.panel9, 6, 3);
            this.tblLayout1.Controls.Add(this.panel22, 0, 8);
            this.tblLayout1.Controls.Add(this.panel29, 0, 10);
            this.tblLayout1.Controls.Add(this.panel152, 0, 37);
            this.tblLayout1.Controls.Add(this.panel18, 0, 9);
            this.tblLayout1.Controls.Add(this.panel19, 1, 9);
            this.tblLayout1.Controls.Add(this.panel20, 2, 9);
            this.tblLayout1.Controls.Add(this.panel21, 3, 9);
            this.tblLayout1.Controls.Add(this.panel215, 4, 9);
            this.tblLayout1.Controls.Add(this.panel216, 5, 9);
            this.tblLayout1.Controls.Add(this.panel217, 6, 9);
            this.tblLayout1.Controls.Add(this.panel15, 5, 5);
            this.tblLayout1.Controls.Add(this.panel16, 6, 5);
            this.tblLayout1.Controls.Add(this.panel309, 1, 11);
            this.tblLayout1.Location = new System.Drawing.Point(49, 29);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 71;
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
            this.tblLayout1.Size = new System.Drawing.Size(900, 7005);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel384
            // 
            this.panel384.Controls.Add(this.txtInput5_24ac_Stellungnahme);
            this.panel384.Location = new System.Drawing.Point(643, 4024);
            this.panel384.Name = "panel384";
            this.panel384.Size = new System.Drawing.Size(254, 100);
            this.panel384.TabIndex = 53;
            // 
            // txtInput5_24ac_Stellungnahme
            // 
            this.txtInput5_24ac_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24ac_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_24ac_Stellungnahme.MaxLength = 3999;
            this.txtInput5_24ac_Stellungnahme.Multiline = true;
            this.txtInput5_24ac_Stellungnahme.Name = "txtInput5_24ac_Stellungnahme";
            this.txtInput5_24ac_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_24ac_Stellungnahme.TabIndex = 3;
            this.txtInput5_24ac_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_24ac_Stellungnahme_DoubleClick);
            // 
            // panel383
            // 
            this.panel383.Controls.Add(this.chkInput5_24ac_Nein);
            this.panel383.Controls.Add(this.label251);
            this.panel383.Controls.Add(this.chkInput5_24ac_Ja);
            this.panel383.Controls.Add(this.label252);
            this.panel383.Location = new System.Drawing.Point(483, 4024);
            this.panel383.Name = "panel383";
            this.panel383.Size = new System.Drawing.Size(154, 100);
            this.panel383.TabIndex = 53;
            // 
            // chkInput5_24ac_Nein
            // 
            this.chkInput5_24ac_Nein.AutoSize = true;
            this.chkInput5_24ac_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_24ac_Nein.Name = "chkInput5_24ac_Nein";
            this.chkInput5_24ac_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_24ac_Nein.TabIndex = 29;
            this.chkInput5_24ac_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_24ac_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_24ac_Nein_CheckedChanged);
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label251.Location = new System.Drawing.Point(30, 30);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(107, 14);
            this.label251.TabIndex = 28;
            this.label251.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_24ac_Ja
            // 
            this.chkInput5_24ac_Ja.AutoSize = true;
            this.chkInput5_24ac_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_24ac_Ja.Name = "chkInput5_24ac_Ja";
            this.chkInput5_24ac_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_24ac_Ja.TabIndex = 27;
            this.chkInput5_24ac_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_24ac_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_24ac_Ja_CheckedChanged);
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label252.Location = new System.Drawing.Point(30, 10);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(18, 14);
            this.label252.TabIndex = 26;
            this.label252.Text = "Ja";
            // 
            // panel382
            // 
            this.panel382.Controls.Add(this.label250);
            this.panel382.Location = new System.Drawing.Point(183, 4024);
            this.panel382.Name = "panel382";
            this.panel382.Size = new System.Drawing.Size(294, 100);
            this.panel382.TabIndex = 54;
            // 
            // label250
            // 
            this.label250.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label250.Location = new System.Drawing.Point(4, 5);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(287, 85);
            this.label250.TabIndex = 16;
            this.label250.Text = "Prüfen Sie, ob bei der Kapitalherabsetzung die gesetzlichen Vorschriften  beachtet wurden (§§ 222 bis 240 AktG, §§ 58 und 59 GmbHG).";
            // 
            // panel381
            // 
            this.panel381.Location = new System.Drawing.Point(138, 4024);
            this.panel381.Name = "panel381";
            this.panel381.Size = new System.Drawing.Size(39, 100);
            this.panel381.TabIndex = 53;
            // 
            // panel380
            // 
            this.panel380.Location = new System.Drawing.Point(93, 4024);
            this.panel380.Name = "panel380";
            this.panel380.Size = new System.Drawing.Size(39, 100);
            this.panel380.TabIndex = 53;
            // 
            // panel379
            // 
            this.panel379.Controls.Add(this.label249);
            this.panel379.Location = new System.Drawing.Point(48, 4024);
            this.panel379.Name = "panel379";
            this.panel379.Size = new System.Drawing.Size(39, 100);
            this.panel379.TabIndex = 51;
            // 
            // label249
            // 
            this.label249.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label249.Location = new System.Drawing.Point(3, 3);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(30, 25);
            this.label249.TabIndex = 1;
            this.label249.Text = "X";
            this.label249.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel378
            // 
            this.panel378.BackColor = System.Drawing.Color.Red;
            this.panel378.Location = new System.Drawing.Point(3, 4024);
            this.panel378.Name = "panel378";
            this.panel378.Size = new System.Drawing.Size(39, 100);
            this.panel378.TabIndex = 52;
            // 
            // panel377
            // 
            this.panel377.Controls.Add(this.txtInput5_24ab_Stellungnahme);
            this.panel377.Location = new System.Drawing.Point(643, 3918);
            this.panel377.Name = "panel377";
            this.panel377.Size = new System.Drawing.Size(254, 100);
            this.panel377.TabIndex = 52;
            // 
            // txtInput5_24ab_Stellungnahme
            // 
            this.txtInput5_24ab_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24ab_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_24ab_Stellungnahme.MaxLength = 3999;
            this.txtInput5_24ab_Stellungnahme.Multiline = true;
            this.txtInput5_24ab_Stellungnahme.Name = "txtInput5_24ab_Stellungnahme";
            this.txtInput5_24ab_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_24ab_Stellungnahme.TabIndex = 3;
            this.txtInput5_24ab_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_24ab_Stellungnahme_DoubleClick);
            // 
            // panel376
            // 
            this.panel376.Controls.Add(this.chkInput5_24ab_Nein);
            this.panel376.Controls.Add(this.label247);
            this.panel376.Controls.Add(this.chkInput5_24ab_Ja);
            this.panel376.Controls.Add(this.label248);
            this.panel376.Location = new System.Drawing.Point(483, 3918);
            this.panel376.Name = "panel376";
            this.panel376.Size = new System.Drawing.Size(154, 100);
            this.panel376.TabIndex = 52;
            // 
            // chkInput5_24ab_Nein
            // 
            this.chkInput5_24ab_Nein.AutoSize = true;
            this.chkInput5_24ab_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_24ab_Nein.Name = "chkInput5_24ab_Nein";
            this.chkInput5_24ab_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_24ab_Nein.TabIndex = 29;
            this.chkInput5_24ab_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_24ab_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_24ab_Nein_CheckedChanged);
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label247.Location = new System.Drawing.Point(30, 30);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(107, 14);
            this.label247.TabIndex = 28;
            this.label247.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_24ab_Ja
            // 
            this.chkInput5_24ab_Ja.AutoSize = true;
            this.chkInput5_24ab_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_24ab_Ja.Name = "chkInput5_24ab_Ja";
            this.chkInput5_24ab_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_24ab_Ja.TabIndex = 27;
            this.chkInput5_24ab_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_24ab_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_24ab_Ja_CheckedChanged);
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label248.Location = new System.Drawing.Point(30, 10);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(18, 14);
            this.label248.TabIndex = 26;
            this.label248.Text = "Ja";
            // 
            // panel375
            // 
            this.panel375.Controls.Add(this.label246);
            this.panel375.Location = new System.Drawing.Point(183, 3918);
            this.panel375.Name = "panel375";
            this.panel375.Size = new System.Drawing.Size(294, 100);
            this.panel375.TabIndex = 53;
            // 
            // label246
            // 
            this.label246.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label246.Location = new System.Drawing.Point(4, 5);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(287, 85);
            this.label246.TabIndex = 16;
            this.label246.Text = "Prüfen Sie, ob der aus der Kapitalherabsetzung gewonnene Betrag in der GuV als Ertrag ausgewiesen und im Anhang erläutert wurde (vgl. dazu § 240 AktG).";
            // 
            // panel374
            // 
            this.panel374.Location = new System.Drawing.Point(138, 3918);
            this.panel374.Name = "panel374";
            this.panel374.Size = new System.Drawing.Size(39, 100);
            this.panel374.TabIndex = 51;
            // 
            // panel373
            // 
            this.panel373.Location = new System.Drawing.Point(93, 3918);
            this.panel373.Name = "panel373";
            this.panel373.Size = new System.Drawing.Size(39, 100);
            this.panel373.TabIndex = 51;
            // 
            // panel372
            // 
            this.panel372.Location = new System.Drawing.Point(48, 3918);
            this.panel372.Name = "panel372";
            this.panel372.Size = new System.Drawing.Size(39, 100);
            this.panel372.TabIndex = 51;
            // 
            // panel371
            // 
            this.panel371.BackColor = System.Drawing.Color.Red;
            this.panel371.Controls.Add(this.label134);
            this.panel371.Location = new System.Drawing.Point(3, 3918);
            this.panel371.Name = "panel371";
            this.panel371.Size = new System.Drawing.Size(39, 100);
            this.panel371.TabIndex = 51;
            // 
            // label134
            // 
            this.label134.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(3, 3);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(30, 25);
            this.label134.TabIndex = 1;
            this.label134.Text = "X";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel370
            // 
            this.panel370.Controls.Add(this.txtInput5_18_Stellungnahme);
            this.panel370.Location = new System.Drawing.Point(643, 3190);
            this.panel370.Name = "panel370";
            this.panel370.Size = new System.Drawing.Size(254, 100);
            this.panel370.TabIndex = 51;
            // 
            // txtInput5_18_Stellungnahme
            // 
            this.txtInput5_18_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_18_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_18_Stellungnahme.MaxLength = 3999;
            this.txtInput5_18_Stellungnahme.Multiline = true;
            this.txtInput5_18_Stellungnahme.Name = "txtInput5_18_Stellungnahme";
            this.txtInput5_18_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_18_Stellungnahme.TabIndex = 3;
            this.txtInput5_18_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_18_Stellungnahme_DoubleClick);
            // 
            // panel369
            // 
            this.panel369.Controls.Add(this.chkInput5_18_Nein);
            this.panel369.Controls.Add(this.label240);
            this.panel369.Controls.Add(this.chkInput5_18_Ja);
            this.panel369.Controls.Add(this.label241);
            this.panel369.Location = new System.Drawing.Point(483, 3190);
            this.panel369.Name = "panel369";
            this.panel369.Size = new System.Drawing.Size(154, 100);
            this.panel369.TabIndex = 51;
            // 
            // chkInput5_18_Nein
            // 
            this.chkInput5_18_Nein.AutoSize = true;
            this.chkInput5_18_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_18_Nein.Name = "chkInput5_18_Nein";
            this.chkInput5_18_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_Nein.TabIndex = 29;
            this.chkInput5_18_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_18_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_18_Nein_CheckedChanged);
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label240.Location = new System.Drawing.Point(30, 30);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(107, 14);
            this.label240.TabIndex = 28;
            this.label240.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_18_Ja
            // 
            this.chkInput5_18_Ja.AutoSize = true;
            this.chkInput5_18_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_18_Ja.Name = "chkInput5_18_Ja";
            this.chkInput5_18_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_Ja.TabIndex = 27;
            this.chkInput5_18_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_18_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_18_Ja_CheckedChanged);
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label241.Location = new System.Drawing.Point(30, 10);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(18, 14);
            this.label241.TabIndex = 26;
            this.label241.Text = "Ja";
            // 
            // panel368
            // 
            this.panel368.Controls.Add(this.label239);
            this.panel368.Location = new System.Drawing.Point(183, 3190);
            this.panel368.Name = "panel368";
            this.panel368.Size = new System.Drawing.Size(294, 100);
            this.panel368.TabIndex = 52;
            // 
            // label239
            // 
            this.label239.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label239.Location = new System.Drawing.Point(4, 5);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(287, 85);
            this.label239.TabIndex = 16;
            this.label239.Text = "Besonderheiten bei AG:\r\nPrüfen Sie, ob im Falle einer Kapitalerhöhung mit Sacheinlagen eine Prüfung durch einen unabhängigen Prüfer stattgefunden hat (§ 183 Abs. 3 AktG).\r\n";
            // 
            // panel367
            // 
            this.panel367.Controls.Add(this.label238);
            this.panel367.Location = new System.Drawing.Point(138, 3190);
            this.panel367.Name = "panel367";
            this.panel367.Size = new System.Drawing.Size(39, 100);
            this.panel367.TabIndex = 50;
            // 
            // label238
            // 
            this.label238.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.Location = new System.Drawing.Point(3, 3);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(30, 25);
            this.label238.TabIndex = 1;
            this.label238.Text = "X";
            this.label238.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel366
            // 
            this.panel366.Controls.Add(this.label237);
            this.panel366.Location = new System.Drawing.Point(93, 3190);
            this.panel366.Name = "panel366";
            this.panel366.Size = new System.Drawing.Size(39, 100);
            this.panel366.TabIndex = 50;
            // 
            // label237
            // 
            this.label237.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label237.Location = new System.Drawing.Point(3, 3);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(30, 25);
            this.label237.TabIndex = 1;
            this.label237.Text = "X";
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel365
            // 
            this.panel365.Controls.Add(this.label236);
            this.panel365.Location = new System.Drawing.Point(48, 3190);
            this.panel365.Name = "panel365";
            this.panel365.Size = new System.Drawing.Size(39, 100);
            this.panel365.TabIndex = 50;
            // 
            // label236
            // 
            this.label236.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.Location = new System.Drawing.Point(3, 3);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(30, 25);
            this.label236.TabIndex = 1;
            this.label236.Text = "X";
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel364
            // 
            this.panel364.BackColor = System.Drawing.Color.Red;
            this.panel364.Location = new System.Drawing.Point(3, 3190);
            this.panel364.Name = "panel364";
            this.panel364.Size = new System.Drawing.Size(39, 100);
            this.panel364.TabIndex = 50;
            // 
            // panel363
            // 
            this.panel363.Controls.Add(this.txtInput5_17_Stellungnahme);
            this.panel363.Location = new System.Drawing.Point(643, 3084);
            this.panel363.Name = "panel363";
            this.panel363.Size = new System.Drawing.Size(254, 100);
            this.panel363.TabIndex = 50;
            // 
            // txtInput5_17_Stellungnahme
            // 
            this.txtInput5_17_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_17_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_17_Stellungnahme.MaxLength = 3999;
            this.txtInput5_17_Stellungnahme.Multiline = true;
            this.txtInput5_17_Stellungnahme.Name = "txtInput5_17_Stellungnahme";
            this.txtInput5_17_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_17_Stellungnahme.TabIndex = 3;
            this.txtInput5_17_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_17_Stellungnahme_DoubleClick);
            // 
            // panel362
            // 
            this.panel362.Controls.Add(this.chkInput5_17_Nein);
            this.panel362.Controls.Add(this.label234);
            this.panel362.Controls.Add(this.chkInput5_17_Ja);
            this.panel362.Controls.Add(this.label235);
            this.panel362.Location = new System.Drawing.Point(483, 3084);
            this.panel362.Name = "panel362";
            this.panel362.Size = new System.Drawing.Size(154, 100);
            this.panel362.TabIndex = 50;
            // 
            // chkInput5_17_Nein
            // 
            this.chkInput5_17_Nein.AutoSize = true;
            this.chkInput5_17_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_17_Nein.Name = "chkInput5_17_Nein";
            this.chkInput5_17_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_17_Nein.TabIndex = 29;
            this.chkInput5_17_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_17_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_17_Nein_CheckedChanged);
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label234.Location = new System.Drawing.Point(30, 30);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(107, 14);
            this.label234.TabIndex = 28;
            this.label234.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_17_Ja
            // 
            this.chkInput5_17_Ja.AutoSize = true;
            this.chkInput5_17_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_17_Ja.Name = "chkInput5_17_Ja";
            this.chkInput5_17_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_17_Ja.TabIndex = 27;
            this.chkInput5_17_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_17_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_17_Ja_CheckedChanged);
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label235.Location = new System.Drawing.Point(30, 10);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(18, 14);
            this.label235.TabIndex = 26;
            this.label235.Text = "Ja";
            // 
            // panel361
            // 
            this.panel361.Controls.Add(this.label233);
            this.panel361.Location = new System.Drawing.Point(183, 3084);
            this.panel361.Name = "panel361";
            this.panel361.Size = new System.Drawing.Size(294, 100);
            this.panel361.TabIndex = 51;
            // 
            // label233
            // 
            this.label233.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label233.Location = new System.Drawing.Point(4, 5);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(287, 85);
            this.label233.TabIndex = 16;
            this.label233.Text = "Besonderheiten bei AG:\r\nPrüfen Sie, ob es sich bei den Aktien, auf die noch nicht der volle Nennbetrag geleistet wurde, ausschließlich um Namensaktien handelt (§ 10 Abs. 2 AktG).";
            // 
            // panel360
            // 
            this.panel360.Location = new System.Drawing.Point(138, 3084);
            this.panel360.Name = "panel360";
            this.panel360.Size = new System.Drawing.Size(39, 100);
            this.panel360.TabIndex = 50;
            // 
            // panel359
            // 
            this.panel359.Location = new System.Drawing.Point(93, 3084);
            this.panel359.Name = "panel359";
            this.panel359.Size = new System.Drawing.Size(39, 100);
            this.panel359.TabIndex = 50;
            // 
            // panel358
            // 
            this.panel358.Controls.Add(this.label232);
            this.panel358.Location = new System.Drawing.Point(48, 3084);
            this.panel358.Name = "panel358";
            this.panel358.Size = new System.Drawing.Size(39, 100);
            this.panel358.TabIndex = 49;
            // 
            // label232
            // 
            this.label232.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label232.Location = new System.Drawing.Point(3, 3);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(30, 25);
            this.label232.TabIndex = 1;
            this.label232.Text = "X";
            this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel357
            // 
            this.panel357.BackColor = System.Drawing.Color.Red;
            this.panel357.Location = new System.Drawing.Point(3, 3084);
            this.panel357.Name = "panel357";
            this.panel357.Size = new System.Drawing.Size(39, 100);
            this.panel357.TabIndex = 49;
            // 
            // panel356
            // 
            this.panel356.Controls.Add(this.txtInput5_13a_Stellungnahme);
            this.panel356.Location = new System.Drawing.Point(643, 2650);
            this.panel356.Name = "panel356";
            this.panel356.Size = new System.Drawing.Size(254, 110);
            this.panel356.TabIndex = 47;
            // 
            // txtInput5_13a_Stellungnahme
            // 
            this.txtInput5_13a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_13a_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_13a_Stellungnahme.MaxLength = 3999;
            this.txtInput5_13a_Stellungnahme.Multiline = true;
            this.txtInput5_13a_Stellungnahme.Name = "txtInput5_13a_Stellungnahme";
            this.txtInput5_13a_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_13a_Stellungnahme.TabIndex = 3;
        }
    }
}
