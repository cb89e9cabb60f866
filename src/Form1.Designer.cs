namespace WindowsFormsApplication1
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btn1 = new System.Windows.Forms.Button();
            this.btn2 = new System.Windows.Forms.Button();
            this.pic1 = new System.Windows.Forms.PictureBox();
            this.ims1 = new System.Windows.Forms.ImageList(this.components);
            this.ofd1 = new System.Windows.Forms.OpenFileDialog();
            this.ti1 = new System.Windows.Forms.Timer(this.components);
            this.btn4 = new System.Windows.Forms.Button();
            this.btn3 = new System.Windows.Forms.Button();
            this.txt1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ti2 = new System.Windows.Forms.Timer(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pic1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn1
            // 
            this.btn1.Location = new System.Drawing.Point(63, 47);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(75, 23);
            this.btn1.TabIndex = 1;
            this.btn1.Text = "浏览";
            this.btn1.UseVisualStyleBackColor = true;
            this.btn1.Click += new System.EventHandler(this.btn1_Click);
            // 
            // btn2
            // 
            this.btn2.Location = new System.Drawing.Point(178, 47);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(75, 23);
            this.btn2.TabIndex = 2;
            this.btn2.Text = "下一张";
            this.btn2.UseVisualStyleBackColor = true;
            this.btn2.Click += new System.EventHandler(this.btn2_Click);
            // 
            // pic1
            // 
            this.pic1.Location = new System.Drawing.Point(18, 31);
            this.pic1.Name = "pic1";
            this.pic1.Size = new System.Drawing.Size(180, 165);
            this.pic1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic1.TabIndex = 0;
            this.pic1.TabStop = false;
            // 
            // ims1
            // 
            this.ims1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ims1.ImageStream")));
            this.ims1.TransparentColor = System.Drawing.Color.Transparent;
            this.ims1.Images.SetKeyName(0, "1b8b9e510fb30f246f928c07ce95d143ad4b03af.jpg");
            this.ims1.Images.SetKeyName(1, "1b8b9e510fb30f2453b2a81fce95d143ad4b0387.jpg");
            this.ims1.Images.SetKeyName(2, "1bee54e736d12f2e13ace87949c2d56285356804.jpg");
            this.ims1.Images.SetKeyName(3, "1cdb8d1001e9390101754f3c7dec54e736d196bb.jpg");
            this.ims1.Images.SetKeyName(4, "0e041d950a7b02088bd4c7e064d9f2d3572cc891.jpg");
            this.ims1.Images.SetKeyName(5, "1b8b9e510fb30f24fc701d1fce95d143ac4b03c2.jpg");
            this.ims1.Images.SetKeyName(6, "1b8b9e510fb30f246f928c07ce95d143ad4b03af.jpg");
            this.ims1.Images.SetKeyName(7, "1b8b9e510fb30f2453b2a81fce95d143ad4b0387.jpg");
            this.ims1.Images.SetKeyName(8, "1b8b9e510fb30f2453c7a81fce95d143ad4b034a.jpg");
            this.ims1.Images.SetKeyName(9, "1b8b9e510fb30f245024a902ce95d143ad4b0372.jpg");
            this.ims1.Images.SetKeyName(10, "1bee54e736d12f2e13ace87949c2d56285356804.jpg");
            this.ims1.Images.SetKeyName(11, "1cdb8d1001e9390101754f3c7dec54e736d196bb.jpg");
            this.ims1.Images.SetKeyName(12, "1d1cd21b0ef41bd5f910c1f657da81cb39db3d76.jpg");
            this.ims1.Images.SetKeyName(13, "1d1cd21b0ef41bd5010019e857da81cb39db3d59.jpg");
            this.ims1.Images.SetKeyName(14, "02d2f703918fa0ec5f1d2214209759ee3c6ddbd7.jpg");
            this.ims1.Images.SetKeyName(15, "02d2f703918fa0ec73c21e09209759ee3d6ddbab.jpg");
            this.ims1.Images.SetKeyName(16, "2a92f603738da977929a4429b651f8198618e37a.jpg");
            this.ims1.Images.SetKeyName(17, "2c0a6e061d950a7b49820ad80cd162d9f2d3c97d.jpg");
            this.ims1.Images.SetKeyName(18, "2f4820a4462309f715adca16740e0cf3d6cad6f2.jpg");
            this.ims1.Images.SetKeyName(19, "2fc0d5628535e5dd040ed0dd70c6a7efce1b6290.jpg");
            this.ims1.Images.SetKeyName(20, "3bb7c9ea15ce36d35614c72c3cf33a87e950b198.jpg");
            this.ims1.Images.SetKeyName(21, "3edd8db1cb134954c330ac7d504e9258d1094afb.jpg");
            this.ims1.Images.SetKeyName(22, "3edd8db1cb134954f9109666504e9258d1094aac.jpg");
            this.ims1.Images.SetKeyName(23, "4e718bd4b31c8701c2ebcce2217f9e2f0708ff53.jpg");
            this.ims1.Images.SetKeyName(24, "5_2009_b2898586ab6e346.png");
            this.ims1.Images.SetKeyName(25, "5a85e950352ac65c9bb0236ffdf2b21193138a73.jpg");
            this.ims1.Images.SetKeyName(26, "5af13a87e950352a254707165543fbf2b2118b88.jpg");
            this.ims1.Images.SetKeyName(27, "5d6f55fbb2fb4316be21b07b26a4462309f7d3fc.jpg");
            this.ims1.Images.SetKeyName(28, "5d6f55fbb2fb43160ca13e6626a4462309f7d376.jpg");
            this.ims1.Images.SetKeyName(29, "6a44f21fbe096b631c509c520a338744ebf8ac6e.jpg");
            this.ims1.Images.SetKeyName(30, "6a7902087bf40ad12d4c82f9512c11dfa9ecce06.jpg");
            this.ims1.Images.SetKeyName(31, "6cd5912397dda1446a1019b0b4b7d0a20cf4869d.jpg");
            this.ims1.Images.SetKeyName(32, "6cf1d7ca7bcb0a466023f23b6d63f6246b60afb5.jpg");
            this.ims1.Images.SetKeyName(33, "6f2642a7d933c895c277df62d71373f08202009b.jpg");
            this.ims1.Images.SetKeyName(34, "6fb10f2442a7d933152a766aab4bd11373f0012f.jpg");
            this.ims1.Images.SetKeyName(35, "6fb10f2442a7d933891a9277ab4bd11373f00101.jpg");
            this.ims1.Images.SetKeyName(36, "7a4e510fd9f9d72a7981f41fd22a2834359bbbc9.jpg");
            this.ims1.Images.SetKeyName(37, "7bd7ad6eddc451da9e916defb0fd5266d0163254.jpg");
            this.ims1.Images.SetKeyName(38, "9d1d4134970a304e601099fed7c8a786c9175c81.jpg");
            this.ims1.Images.SetKeyName(39, "9d1d4134970a304ec1a4f8e0d7c8a786c9175c2c.jpg");
            this.ims1.Images.SetKeyName(40, "9d1d4134970a304eda74c7fed7c8a786c9175c66.jpg");
            this.ims1.Images.SetKeyName(41, "9KI15Z$9HSTXHOSP312VO[A.jpg");
            this.ims1.Images.SetKeyName(42, "10cd3bc79f3df8dc48287e8dcb11728b47102893.jpg");
            this.ims1.Images.SetKeyName(43, "18f2f736afc37931f785242aedc4b74542a911c2.jpg");
            this.ims1.Images.SetKeyName(44, "39ec3d6d55fbb2fb3c333f16494a20a44623dc98.jpg");
            this.ims1.Images.SetKeyName(45, "39ec3d6d55fbb2fb2112020f494a20a44623dcf0.jpg");
            this.ims1.Images.SetKeyName(46, "40a6462309f79052ff7b03220af3d7ca7bcbd54c.jpg");
            this.ims1.Images.SetKeyName(47, "053a0cd7912397dd34fbdc185f82b2b7d0a2872a.jpg");
            this.ims1.Images.SetKeyName(48, "053a0cd7912397dd160ee2005f82b2b7d0a28745.jpg");
            this.ims1.Images.SetKeyName(49, "053a0cd7912397dd5134bb1a5f82b2b7d0a28765.jpg");
            this.ims1.Images.SetKeyName(50, "53f8828ba61ea8d320cb3105910a304e241f58cc.jpg");
            this.ims1.Images.SetKeyName(51, "54aa5edf8db1cb138e4d7a0adb54564e92584b81.jpg");
            this.ims1.Images.SetKeyName(52, "54aa5edf8db1cb138047780adb54564e92584bfb.jpg");
            this.ims1.Images.SetKeyName(53, "69f590529822720e651fa6e67dcb0a46f31fabdf.jpg");
            this.ims1.Images.SetKeyName(54, "69f590529822720e191912e67dcb0a46f31fabdd.jpg");
            this.ims1.Images.SetKeyName(55, "79dabc3eb13533fa1647102faed3fd1f40345bc4.jpg");
            this.ims1.Images.SetKeyName(56, "86cf7b899e510fb3ed61dd95df33c895d1430cbe.jpg");
            this.ims1.Images.SetKeyName(57, "92d1572c11dfa9ecfa20371364d0f703918fc1ae.jpg");
            this.ims1.Images.SetKeyName(58, "93dcb48f8c5494ee9b7afe052bf5e0fe99257e50.jpg");
            this.ims1.Images.SetKeyName(59, "93dcb48f8c5494ee739496182bf5e0fe99257e7b.jpg");
            this.ims1.Images.SetKeyName(60, "120c0cf3d7ca7bcb64329d32b8096b63f624a860.jpg");
            this.ims1.Images.SetKeyName(61, "120c0cf3d7ca7bcb63218636b8096b63f624a857.jpg");
            this.ims1.Images.SetKeyName(62, "160b4b36acaf2eddeed1b9f58b1001e939019388.jpg");
            this.ims1.Images.SetKeyName(63, "372e11dfa9ec8a13ad7695e2f103918fa0ecc043.jpg");
            this.ims1.Images.SetKeyName(64, "372e11dfa9ec8a137ea6caf9f103918fa0ecc069.jpg");
            this.ims1.Images.SetKeyName(65, "451d95cad1c8a786f67b69106109c93d70cf5058.jpg");
            this.ims1.Images.SetKeyName(66, "483a1f30e924b899cf881d3c68061d950a7bf604.jpg");
            this.ims1.Images.SetKeyName(67, "483a1f30e924b899e57d273c68061d950a7bf677.jpg");
            this.ims1.Images.SetKeyName(68, "483a1f30e924b8995b65892468061d950a7bf650.jpg");
            this.ims1.Images.SetKeyName(69, "504c251f95cad1c8b20bf625793e6709c93d5105.jpg");
            this.ims1.Images.SetKeyName(70, "504c251f95cad1c828320c3b793e6709c93d5127.jpg");
            this.ims1.Images.SetKeyName(71, "620a7bf40ad162d99dac061817dfa9ec8a13cd72.jpg");
            this.ims1.Images.SetKeyName(72, "620a7bf40ad162d9568a4b1e17dfa9ec8a13cd4a.jpg");
            this.ims1.Images.SetKeyName(73, "634d78f0f736afc30f551767b519ebc4b745125c.jpg");
            this.ims1.Images.SetKeyName(74, "901d3a292df5e0fe4bdfdd065a6034a85fdf72f0.jpg");
            this.ims1.Images.SetKeyName(75, "901d3a292df5e0fe5a75cc1d5a6034a85edf72bb.jpg");
            this.ims1.Images.SetKeyName(76, "3980b2b7d0a20cf4aa68bac370094b36acaf9930.jpg");
            this.ims1.Images.SetKeyName(77, "3980b2b7d0a20cf444575cdc70094b36adaf99f4.jpg");
            this.ims1.Images.SetKeyName(78, "6926ab18972bd407e6994fe47d899e510fb3094b.jpg");
            this.ims1.Images.SetKeyName(79, "8926b899a9014c0834b542a50c7b02087bf4f422.jpg");
            this.ims1.Images.SetKeyName(80, "9734afc379310a55f1d5b8f0b14543a9832610c6.jpg");
            this.ims1.Images.SetKeyName(81, "19330a55b319ebc4ef8d7c9b8426cffc1e171638.jpg");
            this.ims1.Images.SetKeyName(82, "19330a55b319ebc4904f33988426cffc1e1716f9.jpg");
            this.ims1.Images.SetKeyName(83, "8952352ac65c1038dfd38bd8b4119313b07e8979.jpg");
            this.ims1.Images.SetKeyName(84, "9601738da9773912e702ff65fe198618367ae294.jpg");
            this.ims1.Images.SetKeyName(85, "9701918fa0ec08fae96735af5fee3d6d55fbda51.jpg");
            this.ims1.Images.SetKeyName(86, "10000000C955277B2D1B60B148FFDBD6A321FE4F.jpg");
            this.ims1.Images.SetKeyName(87, "1435751197548.jpeg");
            this.ims1.Images.SetKeyName(88, "1435751200118.jpeg");
            this.ims1.Images.SetKeyName(89, "1435751202873.jpeg");
            this.ims1.Images.SetKeyName(90, "1435751205616.jpeg");
            this.ims1.Images.SetKeyName(91, "1435751208344.jpeg");
            this.ims1.Images.SetKeyName(92, "1435751211094.jpeg");
            this.ims1.Images.SetKeyName(93, "1435751213766.jpeg");
            this.ims1.Images.SetKeyName(94, "1435751216383.jpeg");
            this.ims1.Images.SetKeyName(95, "1435751219090.jpeg");
            this.ims1.Images.SetKeyName(96, "1435751221728.jpeg");
            this.ims1.Images.SetKeyName(97, "a3ccc3fdfc039245726810138194a4c27c1e25cb.jpg");
            this.ims1.Images.SetKeyName(98, "a3fffc039245d688700542b8a2c27d1ed21b24ad.jpg");
            this.ims1.Images.SetKeyName(99, "a8fec3cec3fdfc036a71b9a5d23f8794a4c226a0.jpg");
            this.ims1.Images.SetKeyName(100, "a9e815ce36d3d539867affdf3c87e950352ab06d.jpg");
            this.ims1.Images.SetKeyName(101, "a65e10385343fbf2d44d0b20b67eca8065388f56.jpg");
            this.ims1.Images.SetKeyName(102, "a65e10385343fbf2e605393ab67eca8065388f84.jpg");
            this.ims1.Images.SetKeyName(103, "a93f70cf3bc79f3d14e5a131bca1cd11728b29a9.jpg");
            this.ims1.Images.SetKeyName(104, "a93f70cf3bc79f3d058d8e30bca1cd11728b2940.jpg");
            this.ims1.Images.SetKeyName(105, "a93f70cf3bc79f3df6b39f32bca1cd11728b2967.jpg");
            this.ims1.Images.SetKeyName(106, "ad13728b4710b912dc4f8cfac5fdfc039245222d.jpg");
            this.ims1.Images.SetKeyName(107, "b9fbd72a6059252de2a79e05329b033b5bb5b905.jpg");
            this.ims1.Images.SetKeyName(108, "b43d8794a4c27d1e924f23c61dd5ad6eddc4384c.jpg");
            this.ims1.Images.SetKeyName(109, "b53bb6003af33a87602f5a07c05c10385343b56b.jpg");
            this.ims1.Images.SetKeyName(110, "b68ad43f8794a4c250bded2908f41bd5ad6e3913.jpg");
            this.ims1.Images.SetKeyName(111, "b102baa1cd11728b519af226cefcc3cec3fd2c04.jpg");
            this.ims1.Images.SetKeyName(112, "b141ad4bd11373f0bc87119ba20f4bfbfbed047f.jpg");
            this.ims1.Images.SetKeyName(113, "b931c895d143ad4b591e8cc184025aafa40f0685.jpg");
            this.ims1.Images.SetKeyName(114, "b931c895d143ad4bc59900d984025aafa40f0671.jpg");
            this.ims1.Images.SetKeyName(115, "b11173f082025aaf63f38fd7fdedab64024f1aef.jpg");
            this.ims1.Images.SetKeyName(116, "b11173f082025aaf4644e2d2fdedab64034f1ab3.jpg");
            this.ims1.Images.SetKeyName(117, "b11173f082025aaff3637fcffdedab64034f1a66.jpg");
            this.ims1.Images.SetKeyName(118, "b0140924ab18972bb11823d4e0cd7b899e510a8b.jpg");
            this.ims1.Images.SetKeyName(119, "b7286059252dd42a7de7aca8053b5bb5c8eab8cd.jpg");
            this.ims1.Images.SetKeyName(120, "b7286059252dd42a8cc07da9053b5bb5c8eab8ed.jpg");
            this.ims1.Images.SetKeyName(121, "bdc651da81cb39dbb1af3c4cd6160924ab1830ba.jpg");
            this.ims1.Images.SetKeyName(122, "c4c07d1ed21b0ef4e458dd42dbc451da81cb3e78.jpg");
            this.ims1.Images.SetKeyName(123, "c4c07d1ed21b0ef40b09f25edbc451da80cb3eca (1).jpg");
            this.ims1.Images.SetKeyName(124, "c4c07d1ed21b0ef40b09f25edbc451da80cb3eca.jpg");
            this.ims1.Images.SetKeyName(125, "c4c07d1ed21b0ef400d3f95adbc451da81cb3ef8.jpg");
            this.ims1.Images.SetKeyName(126, "c9ee8a13632762d0df630ebda6ec08fa513dc651.jpg");
            this.ims1.Images.SetKeyName(127, "c40d4bfbfbedab643dfb29c4f136afc379311e2e.jpg");
            this.ims1.Images.SetKeyName(128, "c784c9177f3e67093e8311f83dc79f3df8dc553c.jpg");
            this.ims1.Images.SetKeyName(129, "c18987d6277f9e2f985d3b001930e924b899f354.jpg");
            this.ims1.Images.SetKeyName(130, "c18987d6277f9e2fe9a6ec141930e924b899f31a.jpg");
            this.ims1.Images.SetKeyName(131, "c9753912b31bb051a3fdcc2c307adab44bede0df.jpg");
            this.ims1.Images.SetKeyName(132, "c9753912b31bb051a959d22c307adab44aede0b3.jpg");
            this.ims1.Images.SetKeyName(133, "c9753912b31bb0518970b22c307adab44aede064.jpg");
            this.ims1.Images.SetKeyName(134, "cb1a972bd40735fa5ee3bea598510fb30f240899.jpg");
            this.ims1.Images.SetKeyName(135, "cb1a972bd40735fac8c134bd98510fb30f240886.jpg");
            this.ims1.Images.SetKeyName(136, "cb1a972bd40735faebf30ba598510fb30f2408a8.jpg");
            this.ims1.Images.SetKeyName(137, "ccad2edda3cc7cd944464add3f01213fb80e9149.jpg");
            this.ims1.Images.SetKeyName(138, "cd49d11373f08202ce1a523d4dfbfbedab641b2e.jpg");
            this.ims1.Images.SetKeyName(139, "d3dc9c82d158ccbfbd71f3231fd8bc3eb03541d8.jpg");
            this.ims1.Images.SetKeyName(140, "d6ff5266d0160924dc7a9513d20735fae6cd3458.jpg");
            this.ims1.Images.SetKeyName(141, "d6ff5266d01609249d47d41fd20735fae6cd3451.jpg");
            this.ims1.Images.SetKeyName(142, "d31bebc4b74543a94e0402cd18178a82b9011492.jpg");
            this.ims1.Images.SetKeyName(143, "d053f8198618367acb25ddde28738bd4b31ce503.jpg");
            this.ims1.Images.SetKeyName(144, "d319b051f81986180a96b1804ced2e738ad4e6e7.jpg");
            this.ims1.Images.SetKeyName(145, "d9034a90f603738d79abe820b51bb051f919ecd6.jpg");
            this.ims1.Images.SetKeyName(146, "d13733fa828ba61ee58d022e4734970a304e5956.jpg");
            this.ims1.Images.SetKeyName(147, "d74743a98226cffcd70258b0bf014a90f603ea8f.jpg");
            this.ims1.Images.SetKeyName(148, "daa3cd11728b4710045c6dd5c5cec3fdfc0323be.jpg");
            this.ims1.Images.SetKeyName(149, "daa3cd11728b471005376ed5c5cec3fdfc032395.jpg");
            this.ims1.Images.SetKeyName(150, "daa3cd11728b471024160dd0c5cec3fdfc0323f7.jpg");
            this.ims1.Images.SetKeyName(151, "e7d4277f9e2f07086bd86f1cef24b899a801f2cb.jpg");
            this.ims1.Images.SetKeyName(152, "e61a367adab44aed790ad8e0b51c8701a18bfb74.jpg");
            this.ims1.Images.SetKeyName(153, "e61a367adab44aedf0c947e5b51c8701a18bfb2b.jpg");
            this.ims1.Images.SetKeyName(154, "e2005aafa40f4bfb32536f48054f78f0f7361829.jpg");
            this.ims1.Images.SetKeyName(155, "e2005aafa40f4bfbb989e050054f78f0f736185e.jpg");
            this.ims1.Images.SetKeyName(156, "ea11632762d0f703ecefebd80efa513d2697c553.jpg");
            this.ims1.Images.SetKeyName(157, "ebd6b31c8701a18b37dfd84e982f07082838fefa.jpg");
            this.ims1.Images.SetKeyName(158, "edb3cb1349540923164727679458d109b3de49fb.jpg");
            this.ims1.Images.SetKeyName(159, "f4ecf01f3a292df527ddf20fba315c6034a87394.jpg");
            this.ims1.Images.SetKeyName(160, "f5c8d1c8a786c9177e23323dcf3d70cf3bc75797.jpg");
            this.ims1.Images.SetKeyName(161, "f5c8d1c8a786c91799f11738cf3d70cf3ac757c7.jpg");
            this.ims1.Images.SetKeyName(162, "f18da0ec08fa513d4be406de3b6d55fbb2fbd962.jpg");
            this.ims1.Images.SetKeyName(163, "f311b07eca806538b8b9de1791dda144ad348261.jpg");
            this.ims1.Images.SetKeyName(164, "f311b07eca806538fbc49d1791dda144ad34828e.jpg");
            this.ims1.Images.SetKeyName(165, "f729d40735fae6cd76c1ef7d09b30f2442a70fb2.jpg");
            this.ims1.Images.SetKeyName(166, "f927bc315c6034a8c64c1283cd1349540923760c.jpg");
            this.ims1.Images.SetKeyName(167, "f12197dda144ad34e35bfc83d6a20cf430ad85d4.jpg");
            this.ims1.Images.SetKeyName(168, "f820720e0cf3d7cae3cc4e72f41fbe096b63a9fa.jpg");
            this.ims1.Images.SetKeyName(169, "fb524fc2d56285351c4cce2396ef76c6a7ef6302.jpg");
            this.ims1.Images.SetKeyName(170, "fb524fc2d56285354aad943896ef76c6a7ef6358.jpg");
            this.ims1.Images.SetKeyName(171, "fc80d158ccbf6c817cce50eaba3eb13533fa403d.jpg");
            this.ims1.Images.SetKeyName(172, "fc80d158ccbf6c8164fd78efba3eb13532fa40f5.jpg");
            this.ims1.Images.SetKeyName(173, "fc1864061d950a7b31af49c009d162d9f2d3c928.jpg");
            this.ims1.Images.SetKeyName(174, "fe2d070828381f308d90e9adaf014c086e06f02f.jpg");
            this.ims1.Images.SetKeyName(175, "ff3ff8dcd100baa1c10f21bf4110b912c8fc2e90.jpg");
            this.ims1.Images.SetKeyName(176, "QQ图片20150719215810.jpg");
            this.ims1.Images.SetKeyName(177, "s.jpg");
            this.ims1.Images.SetKeyName(178, "u=384389358,2698482831&fm=21&gp=0.jpg");
            this.ims1.Images.SetKeyName(179, "u=554881896,2685895417&fm=21&gp=0.jpg");
            this.ims1.Images.SetKeyName(180, "u=737790194,1504832697&fm=21&gp=0.jpg");
            this.ims1.Images.SetKeyName(181, "u=905673689,1723232046&fm=21&gp=0.jpg");
            this.ims1.Images.SetKeyName(182, "u=993418577,2382726572&fm=11&gp=0.jpg");
            this.ims1.Images.SetKeyName(183, "u=1344004646,2187372480&fm=21&gp=0.jpg");
            this.ims1.Images.SetKeyName(184, "u=1484382679,2671851193&fm=21&gp=0.jpg");
            this.ims1.Images.SetKeyName(185, "u=1525647705,2240199651&fm=21&gp=0.jpg");
            this.ims1.Images.SetKeyName(186, "u=2088248590,1376861597&fm=21&gp=0 (1).jpg");
            this.ims1.Images.SetKeyName(187, "u=2714863302,81181138&fm=21&gp=0.jpg");
            this.ims1.Images.SetKeyName(188, "u=2884977927,2786230535&fm=11&gp=0.jpg");
            this.ims1.Images.SetKeyName(189, "u=3800423331,2580791862&fm=21&gp=0.jpg");
            this.ims1.Images.SetKeyName(190, "u=4135105611,3102126656&fm=11&gp=0.jpg");
            this.ims1.Images.SetKeyName(191, "x9.jpg");
            this.ims1.Images.SetKeyName(192, "x9_meitu_1.jpg");
            // 
            // ofd1
            // 
            this.ofd1.FileName = "openFileDialog1";
            // 
            // ti1
            // 
            this.ti1.Interval = 1;
            this.ti1.Tick += new System.EventHandler(this.ti1_Tick);
            // 
            // btn4
            // 
            this.btn4.Location = new System.Drawing.Point(178, 99);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(75, 23);
            this.btn4.TabIndex = 3;
            this.btn4.Text = "暂停";
            this.btn4.UseVisualStyleBackColor = true;
            this.btn4.Click += new System.EventHandler(this.btn4_Click);
            // 
            // btn3
            // 
            this.btn3.Location = new System.Drawing.Point(63, 99);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(75, 23);
            this.btn3.TabIndex = 4;
            this.btn3.Text = "开始";
            this.btn3.UseVisualStyleBackColor = true;
            this.btn3.Click += new System.EventHandler(this.btn3_Click);
            // 
            // txt1
            // 
            this.txt1.Location = new System.Drawing.Point(19, 168);
            this.txt1.Name = "txt1";
            this.txt1.Size = new System.Drawing.Size(138, 21);
            this.txt1.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 149);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "设置播放速度（单位/毫秒）";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(178, 166);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 7;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pic1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(229, 216);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "显示区";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn1);
            this.groupBox2.Controls.Add(this.btn2);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.btn4);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.btn3);
            this.groupBox2.Controls.Add(this.txt1);
            this.groupBox2.Location = new System.Drawing.Point(259, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(284, 216);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "操作区";
            // 
            // ti2
            // 
            this.ti2.Interval = 1000;
            this.ti2.Tick += new System.EventHandler(this.ti2_Tick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(333, 239);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(179, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "当前软件运行时间（单位/秒）：";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(518, 239);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 11;
            this.lbl1.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 239);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 12;
            this.label3.Text = "当前时间：";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(71, 239);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(0, 12);
            this.lbl2.TabIndex = 13;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(567, 265);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "换图片  obnerex -QQ10000000";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pic1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pic1;
        private System.Windows.Forms.Button btn1;
        private System.Windows.Forms.Button btn2;
        private System.Windows.Forms.ImageList ims1;
        private System.Windows.Forms.OpenFileDialog ofd1;
        private System.Windows.Forms.Timer ti1;
        private System.Windows.Forms.Button btn4;
        private System.Windows.Forms.Button btn3;
        private System.Windows.Forms.TextBox txt1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Timer ti2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl2;
    }
}
