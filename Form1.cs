/*
 * Runs a polling pipeline that loads new works from the database into the grid and converts each
 * file in stages: office document to PDF, PDF to SWF, then marks the row done or in error. Three
 * two-second timers each drive one stage. Their Elapsed events are marshalled onto the form
 * thread, so the stages share plain string fields as hand-off slots. labelOfficeTag passes a found
 * document to the PDF stage, and labelPdfTag passes a finished PDF to the SWF stage. timerPdfTag
 * and timerSwfTag hold the output a stage is waiting for. A stage takes a new item only when its
 * slot is empty, so at most one work sits in each stage, and Form1_Load must pass its checks
 * before the timers are wired and started.
 */
using System;
using System.Windows.Forms;
using WpsOfficeToSwf;
using System.Drawing;

namespace WpsOfficeToSwf
{

    public partial class Form1 : Form
    {


        private System.ComponentModel.IContainer components = null;
        private string beginRunDate = DateTime.Now.ToString();
        /// <summary>
        /// Null when another process already owns the named mutex; Main checks this before running
        /// the form.
        /// </summary>
        public System.Threading.Mutex mymutex;
        /// <summary>
        /// cflag is the index of the next grid row to dispatch and rCount the row count from the
        /// last load. cOk is the running total of SWF successes, which a reload does not reset.
        /// </summary>
        private int cflag = 0, rCount = 0, cOk = 0;
        /// <summary>
        /// An empty string means the slot or pending output is free.
        /// </summary>
        private string labelOfficeTag = "", labelPdfTag = "", labelSwfTag = "", timerPdfTag = "", timerSwfTag = "";
        private DateTime startdate = DateTime.Now, lastdate = DateTime.Now,begindate;
        /// <summary>
        /// readdb counts database loads since begindate and is the divisor in DbFcount; it starts
        /// at 1 and only grows or returns to 1, so that division never sees zero.
        /// </summary>
        private int readdb = 1, allCount = 0;
        /// <summary>
        /// Each timer fires every 2000 ms; the PDF and SWF stages count these ticks to time out a
        /// conversion.
        /// </summary>
        private System.Timers.Timer timerOffice = new System.Timers.Timer(2000);
        private System.Timers.Timer timerPdf = new System.Timers.Timer(2000);
        private System.Timers.Timer timerSwf = new System.Timers.Timer(2000);
        private string swftoolspath = Application.StartupPath + "\\SWFTools\\pdf2swf.exe";
        /// <summary>
        /// freecount counts idle SWF ticks since the last load, and ncount and nweek pace idle
        /// reloads. currentok, currentfail and noOffice count outcomes since the last load, while
        /// swffail and failOffice are totals kept across loads. nowSpeed is 10 minus numSpeed.
        /// </summary>
        private int freecount = 0, currentok = 0, ncount = 1, nweek = 1, swflast = 0, swffail = 0, nowSpeed=5 ,noOffice = 0,currentfail=0 , failOffice=0, pdflast = 0;

        public Form1()
        {
            // WaitOne with a zero timeout returns at once: true when this instance now owns the
            // mutex, false when another instance holds it.
            mymutex = new System.Threading.Mutex(false, "SINGLE_INSTANCE_MUTEX");
            if (!mymutex.WaitOne(0, false))
            {
                // Leaving the field null tells Main not to run this form.
                mymutex.Close();
                mymutex = null;
            }

            InitializeComponent();
        }
        //私有类函数
        private void Form1_Load(object sender, EventArgs e)
        {
            this.Load -= new System.EventHandler(this.Form1_Load);//窗体重建时不再加载
            // The checks run in order (WPS installed, web.config found, database reachable), and
            // any failure shows a message and exits before the timers are wired.
            if (Common.ExistsWpsRegedit())
            {

                if (xmlHelper.ExistWebConfig())
                {

                    if (SqlHelper.DatabaseExist())
                    {
                        StatusDataBase.Enabled = true;
                        GetDatabase();
                        StatusLabel1.Text = "数据库连接正常";
                        StatusLabel3.Text = "准备就绪:" + xmlHelper.WebConfigFile;
                        begindate = DateTime.Now;
                        StatusLabel7.Text = begindate.ToString();
                        button1.Enabled = true;

                        // Elapsed is raised on a thread-pool thread; Invoke runs the handler on
                        // the form thread, so ticks of all three timers never overlap and the
                        // shared slot fields and controls are only touched from one thread.
                        timerOffice.Elapsed += (s, a) => this.Invoke(new EventHandler(timerOffice_Tick), s, a);//在窗体线程中依次执行
                        timerOffice.AutoReset = true;//一直执行true
                        timerOffice.Enabled = true;

                        timerPdf.Elapsed += (s, a) => this.Invoke(new EventHandler(timerPdf_Tick), s, a);//在窗体线程中依次执行
                        timerPdf.AutoReset = true;//一直执行true
                        timerPdf.Enabled = true;


                        timerSwf.Elapsed += (s, a) => this.Invoke(new EventHandler(timerSwf_Tick), s, a);//在窗体线程中依次执行
                        timerSwf.AutoReset = true;//一直执行true
                        timerSwf.Enabled = true;
                        // RunConvert also starts the timers and switches button1 into its stop
                        // state.
                        RunConvert();
                    
                    }
                    else
                    {
                        MessageBox.Show("数据库连接不上，请在web.config中配置好数据库！", "WpsOfficeToSwf服务程序信息提示");
                        Application.Exit();
                    }
                }
                else
                {
                    MessageBox.Show("应用程序的上级目录中不存在LearnSite平台的web.config文件！", "WpsOfficeToSwf服务程序信息提示");
                    Application.Exit();
                }

            }
            else
            {
                MessageBox.Show("您未安装wps2012个人版，如果启用本转换程序则请安装！", "WpsOfficeToSwf服务程序信息提示");
                Application.Exit();
            }
        }
        private void button1_Click(object sender, EventArgs e)
        {

            // Tag "1" means stopped, so the click starts; "0" means running, so the click stops.
            if (button1.Tag.ToString() == "1")
            {
                RunConvert();
            }
            else
            {
                StopConvert();
            }


        }
        /// <summary>
        /// Halts all three stages and unlocks the date picker; an item already held in a slot stays
        /// there and continues on the next RunConvert.
        /// </summary>
        private void StopConvert()
        {
         timerOffice.Stop();
         timerOffice.Enabled = false;
         timerPdf.Stop();
         timerPdf.Enabled = false;
         timerSwf.Stop();
         timerSwf.Enabled = false;
         dTPicker1.Enabled = true;
         StatusLabel1.Text = "数据库连接正常";
         StatusLabel3.Text = "准备就绪" + xmlHelper.WebConfigFile;
         button1.Text = "开始转换";
         button1.Tag = "1";

        }
        private void RunConvert()
        {
            timerOffice.Enabled = true;
            timerOffice.Start();
            timerPdf.Enabled = true;
            timerPdf.Start();
            timerSwf.Enabled = true;
            timerSwf.Start();
            dTPicker1.Enabled = false;

            if (rCount > 0)
            {
                StatusLabel3.Text = "开始转换……";
            }
            else
            {
                StatusLabel4.Text = "当前无作品列表！";
            }
            
            button1.Text = "停止转换";
            button1.Tag = "0";
            // Maps the 2–8 speed setting to 8–2, the multiplier for idle reload spacing in
            // timerOffice_Tick.
            nowSpeed = 10 - Convert.ToInt32(numSpeed.Value);
            StatusLabel1.Text = "";
            begindate = DateTime.Now;
            readdb = 1;
        }

        //私有方法
        private string Datagone(DateTime Time1, DateTime Time2)
        {
            TimeSpan ts = new TimeSpan(Time2.Ticks - Time1.Ticks);
            return  ts.Seconds.ToString();
        }
        /// <summary>
        /// Maps a site-relative URL under xmlHelper.LearnSitePath, so "~/up/a.doc" becomes
        /// LearnSitePath followed by "up\a.doc"; URLs of two characters or fewer come back
        /// unchanged. It also shows the URL in StatusLabel3 as a side effect.
        /// </summary>
        private string MyMapPath(string Wurl)//物理地址
        {
            StatusLabel3.Text = Wurl;
            //物理换算的web目录下的Server.MapPath函数，只能使用在WinForm中，WinFrom无Request
            int len = Wurl.Length;
            if (len > 2)
            {
                string TempUrl = Wurl.Replace("~/", "");
                TempUrl = TempUrl.Replace("/", "\\");
                return xmlHelper.LearnSitePath + TempUrl;
            }
            else
            {
                return Wurl;
            }

        }

        private void MenuItem2_Click(object sender, EventArgs e)
        {
            this.Show();
            this.WindowState = FormWindowState.Normal;
            // These run after the WindowState change because that change raises Form1_SizeChanged,
            // which hides the taskbar button and shows the tray icon.
            this.ShowInTaskbar = true;
            this.notifyIcon1.Visible = false;
        }

        private void MenuItem1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("2012年温州水乡，版权保留。", "关于", MessageBoxButtons.OK);
        }

        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            this.Show();
            if (this.WindowState == FormWindowState.Minimized) this.WindowState = FormWindowState.Normal;
            this.ShowInTaskbar = true;
            this.notifyIcon1.Visible = false;
        }

        /// <summary>
        /// Any size change, minimizing included, moves the window's presence from the taskbar to
        /// the tray icon.
        /// </summary>
        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            this.ShowInTaskbar = false;
            this.notifyIcon1.Visible = true;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.ShowInTaskbar = false;
            this.Hide();
            this.notifyIcon1.Visible = true;
        }

        private void dTPicker1_ValueChanged(object sender, EventArgs e)
        {
            // Picking a date reloads works from that day on and restarts dispatch at row 0.
            startdate = dTPicker1.Value;
            GetDatabase();
            
        }

        private void timerOffice_Tick(object sender, EventArgs e)
        {
            StatusLabel5.Text = "空闲" + freecount.ToString()+"次 循环" +nweek.ToString()+"周";
            
            // tcount is how many dispatched rows have settled since the last load; a missing file,
            // a PDF or SWF timeout and an SWF success each add to exactly one of these three
            // counters.
            int tcount=currentok+currentfail+noOffice;
            // Equality means no dispatched row is still in a stage.
            if (cflag == tcount)
            {
                if (tcount > 0)
                {
                    // After some work was settled, reload at once to pick up what arrived
                    // meanwhile.
                    GetDatabase();
                    ncount = 1;
                }
                else
                {
                    // With default speed 5, nowSpeed is 5, so reloads wait for 6, 11, 16, 21 and
                    // 26 idle SWF ticks as ncount goes 1 to 5; GetDatabase zeroes freecount each
                    // time, and after the fifth, ncount wraps to 1 and nweek advances.
                    int my_space = ncount * nowSpeed;
                    if (freecount > my_space)
                    {
                        GetDatabase();
                        ncount = ncount + 1;
                    }
                    if (ncount > 5)
                    {
                        ncount = 1;
                        nweek = nweek + 1;
                    }
                }
            }

            //labelOfficeTag控制转换速度
            if (labelOfficeTag == "")
            {
                // cflag advances in both branches below, so a missing file never holds up the row
                // after it.
                if (cflag < rCount && rCount > 0)
                {
                    string Wurl = dataGridView1.Rows[cflag].Cells["Wfilename"].Value.ToString();
                    labelfwid.Text = dataGridView1.Rows[cflag].Cells["Wid"].Value.ToString();
                    // Selects every row up to and including the current one as a progress marker.
                    for (int i = 0; i < cflag + 1; i++)
                    { dataGridView1.Rows[i].Selected = true; }
                    if (System.IO.File.Exists(MyMapPath(Wurl)))
                    {
                        labelOfficeTag = Wurl;
                        cflag = cflag + 1;
                        labelOffice.BackColor = Color.LightGreen;
                        StatusLabel3.Text = "读取Office文档";
                        StatusLabel2.Text = Common.getshortfname(Wurl);
                        allCount = allCount + 1;
                    }
                    else
                    {
                        // A missing source is marked as an error at once and counted in noOffice,
                        // which settles the row for the reload test above.
                        Database.UpdateWerror(int.Parse(labelfwid.Text));
                        cflag = cflag + 1;
                        labelOffice.BackColor = Color.OrangeRed;
                        StatusLabel3.Text = "Office文档不存在";
                        StatusLabel2.Text = Common.getshortfname(Wurl);
                        allCount = allCount + 1;
                        noOffice++;
                        failOffice++;
                    }

                    StatusLabel7.Text = "读文档"+allCount.ToString()+" 读数据库" + readdb.ToString() + "次 频率" + DbFcount().ToString()+"秒/次";
                }

            }

        }
        /// <summary>
        /// Average whole seconds per database load since begindate: 120 seconds elapsed with readdb
        /// 4 gives 30, using integer division.
        /// </summary>
        private int DbFcount()
        {
            TimeSpan span= DateTime.Now - begindate;
            int time1 = span.Days * 3600 * 24 + span.Hours * 3600 + span.Minutes*60+span.Seconds;
            return time1/readdb;


        }
        /// <summary>
        /// Reloads the grid and restarts dispatch at row 0 with the per-load counters cleared; the
        /// totals cOk, swffail and failOffice are kept.
        /// </summary>
        private void GetDatabase()
        {
            readdb = readdb + 1;
            // Going through the short date string drops the time of day, so the query starts at
            // midnight of the chosen date.
            string startdate1 = startdate.ToShortDateString();
            dataGridView1.DataSource = null;dataGridView1.Refresh();
            dataGridView1.DataSource = Database.ReturnNewWorks(DateTime.Parse(startdate1));
            rCount = dataGridView1.Rows.Count;
            cflag = 0; currentok = 0;
            freecount = 0; noOffice = 0; currentfail = 0;
        }
        private void timerPdf_Tick(object sender, EventArgs e)
        {

            // While labelPdfTag is full the SWF stage has not yet taken the last PDF, so this
            // stage waits.
            if (labelPdfTag == "")
            {
                // With no conversion pending, take the next document from the Office slot;
                // otherwise poll for the pending output.
                if (timerPdfTag == "")
                {
                    if (labelOfficeTag != "")
                    {
                        string Doc1 = labelOfficeTag;
                        labelpwid.Text = labelfwid.Text;
                        labelOfficeTag = "";
                        labelOffice.BackColor = Color.LightGray;
                        string Doc = MyMapPath(Doc1);
                        StatusLabel3.Text = "正在转换为Pdf文档";
                        string pdfurl = Common.getpath(Doc) + ".pdf";
                        string ext = Common.getext(Doc);
                        // An old PDF is deleted first so the existence poll only succeeds on fresh
                        // output.
                        if (System.IO.File.Exists(pdfurl)) System.IO.File.Delete(pdfurl);
                        timerPdfTag = pdfurl;
                        pdflast = 0;

                        // Other extensions start no conversion, so the poll later times out and
                        // the row is marked as an error.
                        switch (ext.ToLower())
                        {
                            case "doc":
                            case "docx":
                            case "wps":
                                WpsApp.ConvertWpsToPdf(Doc, pdfurl);
                                break;



                            case "xls":
                            case "xlsx":
                            case "et":
                                WpsApp.ConvertExcelToPdf(Doc, pdfurl);
                                break;

                            case "ppt":
                            case "pptx":
                            case "wpp":
                                WpsApp.ConvertPptToPdf(Doc, pdfurl);
                                break;



                            default:



                                break;


                        }
                    }
                    
                }
                else
                {
                    string pdfurl = timerPdfTag;
                    // Completion is detected only by the output file appearing.
                    if (pdfurl != "" && System.IO.File.Exists(pdfurl))
                    {
                        StatusLabel3.Text ="成功转换为Pdf文档";
                        timerPdfTag = "";
                        labelPdfTag = pdfurl;
                        labelPdf.BackColor = Color.LightGreen;


                    }
                    else
                    {
                        pdflast++;
                        // More than 30 misses, about 62 seconds at 2000 ms per tick, counts as
                        // failure; the row id comes from labelpwid, copied when the document
                        // entered this stage.
                        if (pdflast > 30)
                        {
                            Database.UpdateWerror(int.Parse(labelpwid.Text));
                            StatusLabel3.Text = "转换pdf失败！";
                            failOffice++;
                            labelPdf.BackColor = Color.OrangeRed;
                            timerPdfTag = "";
                            currentfail++;
                        }
                    }

 
                }
            }
        }

        private void timerSwf_Tick(object sender, EventArgs e)
        {
          
            // The SWF stage takes a new PDF only when no SWF is pending.
            if (timerSwfTag == "")
            {
                if (labelPdfTag != "")
                {
                    string pdfurl = labelPdfTag;
                    labelswid.Text = labelpwid.Text;
                    labelPdfTag = "";
                    StatusLabel3.Text = "正在转换为Swf文档";
                    string swfurl = Common.getpath(pdfurl) + ".swf";
                    if (System.IO.File.Exists(swfurl)) System.IO.File.Delete(swfurl);
                    timerSwfTag = swfurl;
                    // Runs pdf2swf.exe from the SWFTools folder beside the executable; the result
                    // is picked up by polling on later ticks.
                    swftool.ConvertToSwf(pdfurl, swfurl, swftoolspath);
                    
                }
                else
                {
                    // freecount grows only on ticks where this stage had nothing to take;
                    // timerOffice uses it to pace idle reloads.
                    freecount++;
                    labelPdf.BackColor = Color.LightGray;
                    labelSwf.BackColor = Color.LightGray;

                }
            }
            else
            {
                swflast++;
                StatusLabel6.Text =" " + swflast.ToString();
                string swfurl = timerSwfTag;
                if (swfurl != "" && System.IO.File.Exists(swfurl))
                {
                    // On success the row is flagged done, the intermediate PDF beside the SWF is
                    // removed, and both success counters advance.
                    Database.UpdateWflash(int.Parse(labelswid.Text));
                    string pdfurl = Common.getpath(swfurl) + ".pdf";
                    System.IO.File.Delete(pdfurl);
                    currentok++;
                    cOk++;
                    StatusLabel3.Text = "成功转换为Swf文档";
                    timerSwfTag = "";
                    swflast = 0;
                    labelSwfTag = swfurl;
                    labelSwf.BackColor = Color.LightGreen;

                }
                else
                {
                    // The same limit of 30 polls as the PDF stage applies; ncount returns to 1 so
                    // idle reload spacing restarts from its shortest step.
                    if (swflast > 30)
                    {
                        Database.UpdateWerror(int.Parse(labelswid.Text));
                        StatusLabel6.Text = "转换swf失败！";
                        swffail++;
                        labelPdf.BackColor = Color.LightGray;
                        labelSwf.BackColor = Color.OrangeRed;
                        timerPdfTag = ""; timerSwfTag = "";
                        swflast = 0;
                        ncount = 1;
                        currentfail++;
                    }
                }
                
            }
            
            // Failures shown are SWF timeouts plus failOffice, which itself counts missing files
            // and PDF timeouts.
            int allfail = swffail + failOffice;
            StatusLabel4.Text = " 成功" + cOk.ToString() + " 失败" + allfail.ToString();
        }

        private void numSpeed_ValueChanged(object sender, EventArgs e)
        {
            // A value of 8 gives nowSpeed 2, so the first idle reload waits for 3 idle SWF ticks
            // instead of 6 at the default 5.
            nowSpeed = 10 - Convert.ToInt32(numSpeed.Value);
        }
    }
}
