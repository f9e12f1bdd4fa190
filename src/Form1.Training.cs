/*
 * Loads and applies the clock and general settings files, reads and writes the per-level score
 * file, and draws text and quiz screens onto pictureBox1's bitmap. A training or ranking session
 * runs as a chain of calls: mode_chage sets up the screen and timers, try_start resets the
 * counters, and try_qus picks a prefecture and calls try_pre to draw the question. Each click on
 * the map goes to try_kaito, which judges ken_name against try_ans and then either asks the next
 * question or calls try_end, which adds to the seiseki totals and hands off to try_anser.
 * try_anser saves the scores, draws the result screen and returns to search mode.
 * pictureBox3_MouseMove keeps ken_name up to date, and both the click handler and the answer check
 * depend on it.
 */
namespace WindowsApplication5
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Form1 の概要の説明です。
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{

		/// ----------------------------------------------------
		///   時計の設定ファイルの読み込みルーチン
		/// -----------------------------------------------------
		private void clock_read(string files_name){
			// If the file is missing, no field is touched and the clock keeps its current
			// settings.
			if(System.IO.File.Exists(files_name)==false){
				return;
			}
			System.IO.StreamReader sr = new System.IO.StreamReader(files_name, System.Text.Encoding.Default);
			//全部データーが終わるまで
			while(sr.Peek()!=-1)
			{
				//ファイルから1行読み込む
				string stack;
				// Each line is read as a possible header; only the clock section header starts the
				// parse, and every other line is skipped.
				stack=sr.ReadLine();
				// Inside the section, values are read by position: two image paths, then groups
				// that each start with two lines that are read and thrown away. If a line is
				// missing or holds a bad value, Int32.Parse or Boolean.Parse throws, and fields
				// assigned before that point keep their new values.
				if(stack=="[時計の色の設定]"){
					string stack2;
					stack2=sr.ReadLine();
					// A path is applied only when its file exists, but the line is consumed either
					// way, so the later positions stay aligned.
					if(System.IO.File.Exists(stack2)==true){
						degital_filename=stack2;
						this.pictureBox_degitalfile.Image=System.Drawing.Image.FromFile(degital_filename);
					}
					stack2=sr.ReadLine();
					if(System.IO.File.Exists(stack2)==true){
						analog_filename=stack2;
						this.pictureBox_analogfile.Image=System.Drawing.Image.FromFile(analog_filename);
					}
					// These two reads, and the matching pairs before each later group, throw away
					// the lines between groups.
					stack=sr.ReadLine();
					stack=sr.ReadLine();
					degital_weekcolor=Int32.Parse(sr.ReadLine());
					degital_satcolor=Int32.Parse(sr.ReadLine());
					degital_suncolor=Int32.Parse(sr.ReadLine());
					font_dayname=sr.ReadLine();
					degital_timecolor1=Int32.Parse(sr.ReadLine());
					degital_timecolor2=Int32.Parse(sr.ReadLine());
					font_timename=sr.ReadLine();
					// Boolean.Parse accepts only "True" or "False" in any letter case.
					degital_ampm=Boolean.Parse(sr.ReadLine());
					stack=sr.ReadLine();
					stack=sr.ReadLine();
					analog_hourcolor=Int32.Parse(sr.ReadLine());
					analog_mincolor=Int32.Parse(sr.ReadLine());
					analog_seccolor=Int32.Parse(sr.ReadLine());
					analog_wakucolor=Int32.Parse(sr.ReadLine());
					analog_wakusize=Int32.Parse(sr.ReadLine());
					analog_hari=Int32.Parse(sr.ReadLine());
					analog_type=Int32.Parse(sr.ReadLine());
					analog_mojicolor=Int32.Parse(sr.ReadLine());
					stack=sr.ReadLine();
					stack=sr.ReadLine();
					degital_backfile=Boolean.Parse(sr.ReadLine());
					degital_backcolor1=Int32.Parse(sr.ReadLine());
					degital_backcolor2=Int32.Parse(sr.ReadLine());
					degital_backtype=Int32.Parse(sr.ReadLine());
					degital_kage=Boolean.Parse(sr.ReadLine());
					degital_kagesize=Int32.Parse(sr.ReadLine());
					// The digital clock's fit choice ends its block, as clock_write writes it.
					degital_vir=Boolean.Parse(sr.ReadLine());
					stack=sr.ReadLine();
					stack=sr.ReadLine();
					analog_backfile=Boolean.Parse(sr.ReadLine());
					analog_backcolor1=Int32.Parse(sr.ReadLine());
					analog_backcolor2=Int32.Parse(sr.ReadLine());
					analog_backtype=Int32.Parse(sr.ReadLine());
					analog_kage=Boolean.Parse(sr.ReadLine());
					analog_kagesize=Int32.Parse(sr.ReadLine());
					analog_vir=Boolean.Parse(sr.ReadLine());
				}
			}
			sr.Close();
		}

		/// ----------------------------------------------------
		///   ファイルの読み込みルンーチン
		/// -----------------------------------------------------
		private void file_read(string files_name){
			// If the file is missing, all settings keep their current values.
			if(System.IO.File.Exists(files_name)==false){
				return;
			}
			System.IO.StreamReader sr = new System.IO.StreamReader(files_name, System.Text.Encoding.Default);
			//全部データーが終わるまで
			while(sr.Peek()!=-1)
			{
				//ファイルから1行読み込む
				string stack;
				stack=sr.ReadLine();
				// The headers are tested with independent ifs, so sections can come in any order,
				// and a repeated section overwrites the earlier values.
				if(stack=="[ユーザー名]"){				//ユーザー名
					user_name=sr.ReadLine();
				}
				if(stack=="[ユーザーID]"){				//ユーザーID
					user_id=sr.ReadLine();
				}
				// When op_file is false, the method closes the file and returns at once. The other
				// four option flags stay unchanged, and no section after this one is read.
				if(stack=="[オプション設定]"){//オプション設定
					op_file=Boolean.Parse(sr.ReadLine());
					if(op_file==false){
						sr.Close();
						return;
					}
					op_title=Boolean.Parse(sr.ReadLine());
					op_time=Boolean.Parse(sr.ReadLine());
					end_file=Boolean.Parse(sr.ReadLine());
					end_time=Boolean.Parse(sr.ReadLine());
				}
				if(stack=="[検索の背景]")//検索の背景
				{
					string stack2;
					stack2=sr.ReadLine();
					// Same pattern as the clock images: the path line is always consumed, but it
					// is applied only if the file exists.
					if(System.IO.File.Exists(stack2)==true){
						ken_filename=stack2;
						this.pictureBox_kenfile.Image=System.Drawing.Image.FromFile(ken_filename);
					}
					ken_backfile=Boolean.Parse(sr.ReadLine());
					ken_backcolor1=Int32.Parse(sr.ReadLine());
					ken_backcolor2=Int32.Parse(sr.ReadLine());
					ken_backtype=Int32.Parse(sr.ReadLine());
					ken_vir=Boolean.Parse(sr.ReadLine());
				}
				if(stack=="[トレーニングの背景]")//トレーニングの背景
				{
					string stack2;
					stack2=sr.ReadLine();
					if(System.IO.File.Exists(stack2)==true){
						try_filename=stack2;
						this.pictureBox_tryfile.Image=System.Drawing.Image.FromFile(try_filename);
					}
					try_backfile=Boolean.Parse(sr.ReadLine());
					try_backcolor1=Int32.Parse(sr.ReadLine());
					try_backcolor2=Int32.Parse(sr.ReadLine());
					try_backtype=Int32.Parse(sr.ReadLine());
					try_vir=Boolean.Parse(sr.ReadLine());
				}
				if(stack=="[背景色の設定]"){//背景色の設定
					color_type=Int32.Parse(sr.ReadLine());
					color1=Int32.Parse(sr.ReadLine());
					color2=Int32.Parse(sr.ReadLine());
					// color_type must be 0..6; any other value, such as -1 or 9, becomes 6. color1
					// and color2 are not checked.
					if(color_type<0||color_type>6){
						color_type=6;
					}
				}
				if(stack=="[透過設定]"){//透過設定
					tou_chack=Int32.Parse(sr.ReadLine());
					toushi=Int32.Parse(sr.ReadLine());
					// tou_chack is kept to 0 or 1, and anything else turns transparency off.
					// toushi must be 20..100: a value of 10 becomes 100, while 50 is kept.
					if(tou_chack!=0&&tou_chack!=1){
						tou_chack=0;
					}
					if(toushi<20||toushi>100){
						toushi=100;
					}
				}
				if(stack=="[常に手前に表示する]"){//常に手前に表示する
					// TopMost takes effect at once, and the menu check mark is set to match it.
					this.TopMost=Boolean.Parse(sr.ReadLine());
					this.menuItem5.Checked=this.TopMost;
				}
				if(stack=="[カーソルポインター]"){//カーソルポインター
					cur_pointer=Int32.Parse(sr.ReadLine());
				}
				if(stack=="[フォントの名前・色・スタイル]"){
					font_name=sr.ReadLine();
					font_color=sr.ReadLine();
					// font_color holds an HTML colour string, such as a colour name or "#RRGGBB".
					// print_string uses it in place of the "Fcolor" placeholder.
					richTextBox1.ForeColor=System.Drawing.ColorTranslator.FromHtml(font_color);
				}
			}
			sr.Close();
		}


		/// -------------------------------------------------
		///  成績記録のためのファイル作成ルーチン
		/// --------------------------------------------------
		private void seiseki_writer(string files_name){
			// File.Delete does not throw when the file is absent, and the writer below overwrites
			// the file in any case.
			System.IO.File.Delete(files_name);
			string stack_day,stack_time;
			string unti_chr;
			int unti_chn;
			System.DateTime now=System.DateTime.Now;//今の時間を取得
			// The date text depends on the current culture: the long date form, followed by the
			// weekday name in parentheses.
			stack_day=now.ToLongDateString()+" ("+now.ToString("dddd")+")";
			now=System.DateTime.Now;
			stack_time=now.ToLongTimeString();
			// The title and timestamp lines are ignored by seiseki_read, which only looks for the
			// section marker below.
			unti_chr=title_name+"成績ファイル\r\n"+"最終更新日　"+stack_day+" "+stack_time+"\r\n";
			unti_chr+="\r\n";
			unti_chr+="[成績データ]\r\n";
			// Seven records, one per level index 0..6. Each is a bracketed name line followed by
			// question count, correct count and seconds, in the same order seiseki_read parses
			// them.
			for(unti_chn=0;unti_chn<7;unti_chn++){
				unti_chr=unti_chr+"["+try_questring[unti_chn]+"]\r\n";
				unti_chr=unti_chr+seiseki_ques[unti_chn].ToString()+"\r\n";
				unti_chr=unti_chr+seiseki_ok[unti_chn].ToString()+"\r\n";
				unti_chr=unti_chr+seiseki_time[unti_chn].ToString()+"\r\n";
			}
			// The file is written in Shift_JIS, and append is false, so the whole file is
			// replaced.
			System.IO.StreamWriter sw=new System.IO.StreamWriter(files_name,false,System.Text.Encoding.GetEncoding("Shift_JIS"));
			// WriteLine adds one more line break after the text's own final break.
			sw.WriteLine(unti_chr);
			sw.Close();
		}

		/// ---------------------------------------------------
		///  成績ファイルの読み込み
		/// ---------------------------------------------------
		private void seiseki_read(string files_name){
			// The arrays are reset before the existence check, so a missing score file leaves
			// every total at zero instead of keeping old values.
			seiseki_ques=new int[7];
			seiseki_ok=new int[7];
			seiseki_time=new long[7];
			int i;
			for(i=0;i<7;i++){
				seiseki_ques[i]=0;
				seiseki_ok[i]=0;
				seiseki_time[i]=0;
			}
			if(System.IO.File.Exists(files_name)==false){
				return;
			}
			System.IO.StreamReader sr = new System.IO.StreamReader(files_name, System.Text.Encoding.Default);
			//全部データーが終わるまで
			while(sr.Peek()!=-1)
			{
				//ファイルから1行読み込む
				string stack;
				stack=sr.ReadLine();
				// Reads 28 lines: for each of the seven records, the name line is skipped and then
				// the three numbers are parsed. The time is parsed as Int64 because seiseki_writer
				// writes a long.
				if(stack=="[成績データ]"){
					for(int j=0;j<7;j++){
						stack=sr.ReadLine();
						seiseki_ques[j]=Int32.Parse(sr.ReadLine());
						seiseki_ok[j]=Int32.Parse(sr.ReadLine());
						seiseki_time[j]=Int64.Parse(sr.ReadLine());
					}
				}
			}
			sr.Close();
		}
		/// ---------------------------------------------------
		///   指定した文字列を指定したフォント・大きさ・色でペイント
		/// ---------------------------------------------------
		private void printgrd_string(string printstr,int curx,int cury,string piccolor,string piccolor2,int fsize,int printstyle)
		{
			// printstyle 0 replaces pictureBox1.Image with a new blank bitmap of the box's size,
			// clearing earlier drawing. Any other value draws on top of the current image, so an
			// image must already exist.
			if(printstyle==0){
				pictureBox1.Image=new Bitmap(pictureBox1.Width,pictureBox1.Height);
			}
			System.Drawing.Color color=System.Drawing.ColorTranslator.FromHtml(piccolor);
			System.Drawing.Color color2=System.Drawing.ColorTranslator.FromHtml(piccolor2);
			//文字列を描画するウィンドウのDC を取得
			System.Drawing.Graphics cDC =System.Drawing.Graphics.FromImage(pictureBox1.Image);

			System.Drawing.Font font = new System.Drawing.Font("Arial",(float)fsize);	
			// The gradient covers an fsize-square at the text origin, so for fsize 13 at y=1 it
			// runs from y 1 to 14. The brush then repeats the gradient further down.
			System.Drawing.Rectangle rect=new System.Drawing.Rectangle(curx,cury,fsize,fsize);
			System.Drawing.Drawing2D.LinearGradientBrush brush =new System.Drawing.Drawing2D.LinearGradientBrush(rect,color,color2,System.Drawing.Drawing2D.LinearGradientMode.Vertical);
			System.Drawing.Drawing2D.GraphicsPath path=new System.Drawing.Drawing2D.GraphicsPath();
			// FontFamily style 0 is Regular, and emSize is in the path's world units rather than
			// points. The filled path is then outlined in black.
			path.AddString(printstr,new System.Drawing.FontFamily("Arial"),0,(float)fsize,new System.Drawing.Point(curx,cury),System.Drawing.StringFormat.GenericDefault);
			cDC.FillPath(brush,path);
			cDC.DrawPath(Pens.Black,path);
			cDC.Dispose();font.Dispose();brush.Dispose();path.Dispose();
		}

		/// ---------------------------------------------------
		///   指定した文字列を絞り込みブラシを指定して描画する
		/// ---------------------------------------------------
		private void printbrush_string(string printstr,int curx,int cury,string piccolor,string piccolor2,int fsize,int printstyle)
		{
			if(printstyle==0){
				pictureBox1.Image=new Bitmap(pictureBox1.Width,pictureBox1.Height);
			}
			//文字列を描画するウィンドウのDC を取得
			System.Drawing.Graphics cDC =System.Drawing.Graphics.FromImage(pictureBox1.Image);

			System.Drawing.Color c1=System.Drawing.ColorTranslator.FromHtml(piccolor);
			System.Drawing.Color c2=System.Drawing.ColorTranslator.FromHtml(piccolor2);
			System.Drawing.Font font =new System.Drawing.Font("ＭＳ Ｐゴシック",(float)fsize,System.Drawing.FontStyle.Bold);
			double wy1,h1;
			// The gradient box starts at 1.1 times cury and is 1.65 times fsize tall. For cury 57
			// and fsize 14, the box has top 62, height 23 and width 14.
			wy1=cury*1.1;
			h1=fsize*1.65;
			System.Drawing.Rectangle rect=new System.Drawing.Rectangle(curx,(int)wy1,fsize,(int)h1);
			System.Drawing.Drawing2D.LinearGradientBrush brush =new System.Drawing.Drawing2D.LinearGradientBrush(rect,c1,c2,System.Drawing.Drawing2D.LinearGradientMode.Vertical);
			// The text is drawn at (curx, cury) in bold, with fsize taken as a point size, so its
			// height differs from printgrd_string's path text.
			cDC.DrawString(printstr,font,brush,(float)curx,(float)cury);
			cDC.Dispose();font.Dispose();brush.Dispose();
		}

		/// ---------------------------------------------------
		///   指定した色で文字列を描画するルーチン
		/// ---------------------------------------------------
		private void print_string(string printstr,int curx,int cury,string piccolor,int fsize,int printstyle)
		{
			if(printstyle==0){
				pictureBox1.Image=new Bitmap(pictureBox1.Width,pictureBox1.Height);
			}
			//文字列を描画するウィンドウのDC を取得
			System.Drawing.Graphics cDC =System.Drawing.Graphics.FromImage(pictureBox1.Image);
			// Uses the font name loaded from settings and the current style of richTextBox1.
			System.Drawing.Font font = new System.Drawing.Font(font_name,(float)fsize,richTextBox1.Font.Style);			
			// "Fcolor" stands for the user's font colour from the settings file.
			if(piccolor=="Fcolor"){
				piccolor=font_color;
			}
			System.Drawing.Color c3=System.Drawing.ColorTranslator.FromHtml(piccolor);
			//文字色
			System.Drawing.SolidBrush brush=new System.Drawing.SolidBrush(c3);
			cDC.DrawString(printstr,font,brush,(float)curx,(float)cury);
			cDC.Dispose();font.Dispose();brush.Dispose();
		}
		/// <summary>
		/// Opens myhelp.chm with richTextBox1 as the parent window.
		/// </summary>
		private void menuItem10_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Help.ShowHelp(this.richTextBox1,"myhelp.chm");
		}

		///=============================
		///トレーニングの画面
		///======================
		/// ----------------------------------------------------
		///   トレーニングでの画面の描画
		/// -----------------------------------------------------
		private void try_queset(string handan){
			// Every label is drawn twice with printstyle 1: first one pixel down and right in
			// darker colours as a shadow, then in brighter colours. Both go on top of the question
			// try_pre has already drawn.
			printbrush_string(level_name,241,2,"Crimson","Brown",13,1);
			printbrush_string(level_name,240,1,"Fuchsia","DarkOrchid",13,1);
			// Ranking mode shows one ★ per remaining life: 3 lives gives "★★★", and 0 gives an
			// empty row. A negative count makes the String constructor throw.
			if(tyr_questype==1){
				string stack;
				stack=new String('★',ranku_life);
				printbrush_string(stack,82,21,"DarkGreen","SeaGreen",8,1);
				printbrush_string(stack,81,20,"Lime","DarkGreen",8,1);
			}
			// An empty handan draws neither mark; this is the call made right after a new
			// question.
			if(handan=="○"){
				printbrush_string("○",82,23,"LightGreen","DarkGreen",55,1);
				printbrush_string("○",80,22,"GreenYellow","Lime ",55,1);
			}
			if(handan=="×"){
				// The "×" verdict is drawn with the Greek capital chi character.
				printbrush_string("Χ",78,26,"IndianRed","DarkRed",55,1);
				printbrush_string("Χ",76,25,"Red ","Red",55,1);
			}
		}

		/// ---------------------------------------------------
		///   トレーニングの終了
		/// ---------------------------------------------------
		private void try_anser(){
			// Saves the totals that try_end has just updated, before anything is drawn.
			seiseki_writer(seiseki_name);
			double success;
			// Success rate as a percentage: 8 correct out of 10 gives 80.0, which falls in the
			// second band. try_que is at least 1 after try_start.
			success=(double)(try_ansu)/(double)(try_que);
			success=success*100;
			pictureBox1.Image=new Bitmap(pictureBox1.Width,pictureBox1.Height);
			System.Drawing.Graphics gr=System.Drawing.Graphics.FromImage(pictureBox1.Image);
			gr.ResetTransform();
			gr.ScaleTransform(1,1);
			// The bands are 90 or more, 70 or more, 35 or more, and the rest. Each band picks its
			// own background colour, picture and sound, and SND_ASYNC lets the sound play while
			// drawing continues.
			if(success>=90){
				// back_chang paints through its own Graphics on the same bitmap before gr draws
				// the picture, so the picture ends up on top.
				back_chang(System.Drawing.Graphics.FromImage(pictureBox1.Image),1,pictureBox1.Width,pictureBox1.Height,-1,-11184641);
				gr.DrawImage(this.pictureBox_sp1.Image,10,30);
				PlaySound(exe_path+@"/end1.wav",0,SND_ASYNC);
			}
			else if(success>=70){
				back_chang(System.Drawing.Graphics.FromImage(pictureBox1.Image),1,pictureBox1.Width,pictureBox1.Height,-1,-16711808);
				gr.DrawImage(this.pictureBox_sp2.Image,10,30);
				PlaySound(exe_path+@"/end2.wav",0,SND_ASYNC);
			}
			else if(success>=35){
				back_chang(System.Drawing.Graphics.FromImage(pictureBox1.Image),1,pictureBox1.Width,pictureBox1.Height,-1,-128);
				gr.DrawImage(this.pictureBox_sp3.Image,10,30);
				PlaySound(exe_path+@"/end3.wav",0,SND_ASYNC);
			}
			else{
				back_chang(System.Drawing.Graphics.FromImage(pictureBox1.Image),1,pictureBox1.Width,pictureBox1.Height,-1,-32513);
				gr.DrawImage(this.pictureBox_sp4.Image,10,30);
				PlaySound(exe_path+@"/end4.wav",0,SND_ASYNC);
			}
			printbrush_string(level_name+"のトレーニング",21,2,"Crimson","Brown",13,1);
			printbrush_string(level_name+"のトレーニング",20,1,"Fuchsia","DarkOrchid",13,1);
			printbrush_string("問題数・・・　"+try_que,141,20,"LightGreen","DarkGreen",16,1);
			printbrush_string("問題数・・・　"+try_que,140,19,"GreenYellow","Lime ",16,1);
			printbrush_string("正解数・・・　"+try_ansu,141,40,"LightGreen","DarkGreen",16,1);
			printbrush_string("正解数・・・　"+try_ansu,140,39,"GreenYellow","Lime ",16,1);
			printbrush_string("正解率・・・ "+success.ToString("f1")+"%",141,70,"Transparent","MidnightBlue",16,1);
			printbrush_string("正解率・・・ "+success.ToString("f1")+"%",140,69,"Blue","MidnightBlue",16,1);
			// syoyou_time is the counter-based duration from try_end, shown with no decimals.
			printbrush_string("所要時間・ "+syoyou_time.ToString("f0")+"秒",141,90,"Transparent","MidnightBlue",16,1);
			printbrush_string("所要時間・ "+syoyou_time.ToString("f0")+"秒",140,89,"Blue","MidnightBlue",16,1);
			// modetype is set to -1 before mode_chage(0), so mode_chage does not clear pictureBox1
			// and the result screen stays visible in search mode.
			modetype=-1;
			try_ti=0;
			tyr_chack=false;
			MessageBox.Show("トレーニングを終了します","終了確認",MessageBoxButtons.OK);
			mode_chage(0);
		}
		/// ---------------------------------------------------
		///   トレーニングの準備
		/// ---------------------------------------------------
		private void try_start(){
			// Lives come from try_fuseisu. try_que starts at 1 because mode_chage asks the first
			// question right after this call.
			ranku_life=try_fuseisu;
			try_que=1;
			try_ansu=0;
			try_ti=0;
			timer2.Enabled=true;
		}


		///=================================
		///出題ルーチン
		///================================
		/// ---------------------------------------------------
		///  問題の内容を決めるルーチン
		/// ---------------------------------------------------
		private void try_qus(int level,int que,bool duel){
			Random ran;
			double count=0;
			string qus_name="";
			//被りなしの問題の出題
			if(duel==false){
				// NextDouble is in [0,1), so the ceiling gives 0..try_all. With try_all 47, a draw
				// of 0.5 gives 23.5 and then 24.
				ran=new Random((int)DateTime.Now.Ticks);//乱数の種類 各引数で毎回結果が変わる
				count=Math.Ceiling(ran.NextDouble()*try_all);//出題
				if(count<0){
					count=0;
				}
				else if(count>try_all){
					count=try_all;
				}
			}
			//被りありの出題
			else{
				// Draws again until the candidate matches none of try_tblken[0..que-1]. Slot que-1
				// is still empty, so que must be at least 1 or the loop never leaves.
				int chackn,tryna;
				chackn=0;
				while(chackn==0){
					ran=new Random((int)DateTime.Now.Ticks);//乱数の種類 各引数で毎回結果が変わる
					count=Math.Ceiling(ran.NextDouble()*try_all);//出題
					if(count<0){
						count=0;
					}
					else if(count>try_all){
						count=try_all;
					}
					qus_name=tb_kenmei[(int)count];
					for(tryna=0;tryna<que;tryna++){
						if(qus_name==try_tblken[tryna]){
							chackn=0;
							break;
						}
						else{
							chackn=1;
						}
					}
				}
				// Records the prefecture used by question que, so later questions in the same
				// session skip it.
				try_tblken[que-1]=tb_kenmei[(int)count];
			}
			//回転反転カウント
			ran=new Random((int)DateTime.Now.Ticks);//乱数の種類 各引数で毎回結果が変わる
			// Usually 1..3: 1 rotates 90°, 2 rotates 180°, and anything else, including a rare 0,
			// rotates 270° in try_pre.
			double count2=Math.Ceiling(ran.NextDouble()*3);
			if(count2<0){
				count2=1;
			}
			else if(count2>3){
				count2=3;
			}
			try_tikeikai=(int)(count2);
			//レベルがランダムになっている時
			if(level==6){
				ran=new Random((int)DateTime.Now.Ticks);//乱数の種類 各引数で毎回結果が変わる
				// Random level: the ceiling of x times 6, minus 1, gives 0..5. A draw of 0.4 gives
				// 2.4, then 3, then level 2; a draw of 0 gives -1, which is clamped to 0.
				try_mondailevel=(int)Math.Ceiling(ran.NextDouble()*6)-1;
				if(try_mondailevel<0){
					try_mondailevel=0;
				}
				else if(try_mondailevel>5){
					try_mondailevel=5;
				}
			}
			else{
				// For a level outside 0..5, try_pre falls to its default case and draws only the
				// question number.
				try_mondailevel=level;
			}
			int qusnumber;
			qusnumber=(int)count;
			// try_kaito compares try_ans with ken_name to judge the answer.
			try_ans=tb_kenmei[qusnumber];//問題の答え
			try_ansnamber=qusnumber;//問題の元の番号
			try_pre(try_mondailevel,que,qusnumber,try_tikeikai);
		}


		/// ---------------------------------------------------
		///  内容に続いて問題を描画
		/// ---------------------------------------------------
		private void try_pre(int level,int que,int iken,int kaiten){
			string stac;
			// The prefecture name is used to build the image paths for levels 3 to 5.
			stac=tb_kenmei[iken];
			// printstyle 0 here creates a fresh bitmap. gr is created after this call so it draws
			// on the new image rather than the old one.
			printbrush_string("["+"問"+que.ToString()+"]",5,2,"DimGray","Gainsboro",20,0);
			printbrush_string("["+"問"+que.ToString()+"]",4,1,"Black","Blue",20,1);
			System.Drawing.Graphics gr=System.Drawing.Graphics.FromImage(pictureBox1.Image);
			System.Drawing.Bitmap buffer;
			switch (level){
				case 0://県庁所在地
					printbrush_string(tb_syozai[iken]+"が県庁所在地はどこの都道府県か？",21,58,"DimGray","Gainsboro",14,1);
					printbrush_string(tb_syozai[iken]+"が県庁所在地はどこの都道府県か？",20,57,"Black","Blue",14,1);
					break;
				case 1://県花・県木・県鳥
					// The "\n\r" pairs break the text into lines within a single DrawString call.
					printbrush_string("県花・・・"+tb_flowr[iken]+"\n\r県木・・・"+tb_tree[iken]+"\n\r県鳥・・・"+tb_bird[iken]+"\n\r     はどこの都道府県ですか？",21,33,"DimGray","Gainsboro",14,1);
					printbrush_string("県花・・・"+tb_flowr[iken]+"\n\r県木・・・"+tb_tree[iken]+"\n\r県鳥・・・"+tb_bird[iken]+"\n\r     はどこの都道府県ですか？",20,32,"Black","Blue",14,1);
					break;
				case 2://特産・名所
					printbrush_string("特産・・・"+tb_tokusan[iken]+"\n\r名所・・・"+tb_meisyo[iken]+"\n\r\n\r         上の名所・特産はどこの都道府県ですか？",21,38,"DimGray","Gainsboro",12,1);
					printbrush_string("特産・・・"+tb_tokusan[iken]+"\n\r名所・・・"+tb_meisyo[iken]+"\n\r\n\r         上の名所・特産はどこの都道府県ですか？",20,37,"Black","Blue",12,1);
					break;
				case 3://県旗・県章
					gr.ResetTransform();
					gr.ScaleTransform(1,1);
					// Image.FromFile throws if the flag or emblem file is missing. The images are
					// scaled into 90×60 and 60×60 boxes.
					gr.DrawImage(System.Drawing.Image.FromFile(exe_path+@"/image/都道府県旗/"+stac+"_県旗.gif"),10,33,90,60);
					gr.DrawImage(System.Drawing.Image.FromFile(exe_path+@"/image/都道府県章/"+stac+"_県章.gif"),225,32,60,60);
					printbrush_string("[県旗]",111,76,"DimGray","Gainsboro",14,1);
					printbrush_string("[県旗]",110,75,"Black","Blue",14,1);
					printbrush_string("[県章]",301,76,"DimGray","Gainsboro",14,1);
					printbrush_string("[県章]",300,75,"Black","Blue",14,1);
					printbrush_string("  はどこの都道府県の県旗と県章ですか？",41,96,"DimGray","Gainsboro",14,1);
					printbrush_string("  はどこの都道府県の県旗と県章ですか？",40,95,"Black","Blue",14,1);
					break;
				case 4://地図データー
					gr.ResetTransform();
					gr.ScaleTransform(1,1);
					gr.DrawImage(System.Drawing.Image.FromFile(exe_path+@"/image/都道府県地形/"+stac+".gif"),10,30,80,80);
					printbrush_string("はどこの都道府県の形ですか？",120,58,"DimGray","Gainsboro",14,1);
					printbrush_string("はどこの都道府県の形ですか？",120,57,"Black","Blue",14,1);
					break;
				case 5://回転画像
					// The shape image is rotated in place and kept in pictureBox_tikeikai, then
					// drawn scaled to 80×80.
					buffer=new System.Drawing.Bitmap(exe_path+@"/image/都道府県地形/"+stac+".gif");
					if(kaiten==1){
						buffer.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone);
					}
					else if(kaiten==2){
						buffer.RotateFlip(System.Drawing.RotateFlipType.Rotate180FlipNone);
					}
					else{
						buffer.RotateFlip(System.Drawing.RotateFlipType.Rotate270FlipNone);
					}
					pictureBox_tikeikai.Image=buffer;
					gr.ResetTransform();
					gr.ScaleTransform(1,1);
					gr.DrawImage(pictureBox_tikeikai.Image,10,30,80,80);
					printbrush_string("はどこの県の地形回が転ですか？",110,58,"DimGray","Gainsboro",14,1);
					printbrush_string("はどこの県の地形回が転ですか？",110,57,"Black","Blue",14,1);
					break;
				default:
					break;
			}
			gr.Dispose();
		}


		/// ---------------------------------------------------
		///   wait関数--------------------
		/// ---------------------------------------------------
		public void WaitSec(int secd){
			// Busy-waits on the calling thread. A tick is 100 ns, so each unit of secd is 0.1 s,
			// and WaitSec(5) blocks for about half a second while no window messages are handled.
			DateTime start = DateTime.Now;
			do{
			}while( DateTime.Now < start.AddTicks( 1000000*System.Convert.ToInt32(secd) ) );
		}

		/// ---------------------------------------------------
		///   モードの切り替え
		///   -1:タイトル 0:検索 1:トレーニング 2:時計 3:ランキング
		/// ---------------------------------------------------
		private void mode_chage(int mode){
			// トレーニング・ランキングは問題の選択（Form3）で開始が選ばれた時だけ切り替える
			if(mode==1||mode==3){
				// tyr_chack is cleared before the modal Form3. The switch goes on only if
				// tyr_chack is true when the dialog closes; otherwise the current mode and its
				// timers are left untouched.
				tyr_chack=false;
				Form3 form=new Form3();
				form.ShowDialog();
				form.Dispose();
				if(tyr_chack==false){
					return;
				}
			}
			// 前のモードで動いていたものを止める
			timer1.Enabled=false;
			timer2.Enabled=false;
			timer4.Enabled=false;
			// 時計・途中でやめたトレーニングの表示を消す（タイトルと成績は残す）
			if(modetype==1||modetype==2||modetype==3){
				pictureBox1.Image=new Bitmap(pictureBox1.Width,pictureBox1.Height);
			}
			// Only clock mode puts an image behind the map box, so it is cleared for every mode.
			pictureBox3.BackgroundImage=null;
			switch(mode){
				case -1://タイトル
					modetype=-1;
					title_time=0;
					timer4.Enabled=true;
					break;
				case 0://検索
					modetype=0;
					back_set_ken();
					pictureBox1.BackgroundImage=pictureBox_kenback.Image;
					groupBox1.Enabled=true;
					groupBox2.Enabled=true;
					label4.Enabled=true;
					label_init(map_type,map_bai);
					map_change();
					break;
				case 1://トレーニング
				case 3://ランキング
					// Training and ranking share this setup; tyr_questype, not modetype, decides
					// which end condition try_kaito uses.
					modetype=mode;
					back_set_try();
					pictureBox1.BackgroundImage=pictureBox_tryback.Image;
					// 地図の種類・倍率は変えられず、答えになる都道府県名も出さない
					groupBox1.Enabled=false;
					groupBox2.Enabled=false;
					label4.Enabled=false;
					label4.Text="";
					label_init(map_type,map_bai);
					map_change();
					// A fresh array per session, so the duplicate check starts empty. Index
					// try_all is the largest value try_qus can pick.
					try_tblken=new string[try_all+1];
					// time1 is taken before the first question is drawn; try_end reads time2 and
					// divides the difference by freq.
					QueryPerformanceFrequency(ref freq);
					QueryPerformanceCounter(ref time1);
					try_start();
					try_qus(try_level,try_que,tyr_quesduel);
					try_queset("");
					break;
				case 2://時計
					modetype=2;
					timer1.Enabled=true;
					back_set();
					pictureBox1.BackgroundImage=pictureBox_degitalback.Image;
					pictureBox3.BackgroundImage=pictureBox_analogback.Image;
					break;
			}
		}

		/// ---------------------------------------------------
		///   地図のクリック
		///   検索では都道府県データを表示、トレーニング・ランキングでは解答
		/// ---------------------------------------------------
		private void pictureBox3_Click(object sender, System.EventArgs e)
		{
			// 都道府県のない所のクリックは何もしない
			if(ken_name==""){
				// ken_name comes from the last pictureBox3_MouseMove, and it is empty when the
				// cursor is over no prefecture rectangle.
				return;
			}
			// Clicks in title or clock mode do nothing.
			if(modetype==0){
				ken_view=ken_name;
				kendata_set();
			}
			else if(modetype==1||modetype==3){
				try_kaito();
			}
		}

		/// ---------------------------------------------------
		///   解答の判定と次の問題
		/// ---------------------------------------------------
		private void try_kaito(){
			// try_ans was set by try_qus for the current question.
			if(ken_name==try_ans){
				set_sound(1);
				try_ansu++;
				try_queset("○");
			}
			else{
				set_sound(2);
				if(tyr_questype==1){
					// Only ranking mode loses a life for a wrong answer.
					ranku_life--;
				}
				try_queset("×");
			}
			// ○×をすぐに画面に出して（Mono の X では Flush まで出ない）少し見せる
			pictureBox1.Refresh();
			using(Graphics flush=pictureBox1.CreateGraphics()){
				flush.Flush(System.Drawing.Drawing2D.FlushIntention.Sync);
			}
			// Holds the verdict on screen for about 0.5 s.
			WaitSec(5);
			bool owari;
			// Training ends once try_que reaches try_quessu; with try_quessu 10, the check after
			// question 10 ends the session. Ranking ends when no lives are left.
			if(tyr_questype==0){
				owari=try_que>=try_quessu;
			}
			else{
				owari=ranku_life<=0;
			}
			// 不正解数までの出題も、重複なしの出題も、47問（全部の都道府県）で終わり
			if(try_que>=try_all){
				owari=true;
			}
			if(owari){
				try_end();
				return;
			}
			// The question number goes up before try_qus, so the duplicate check writes to a new
			// slot.
			try_que++;
			try_qus(try_level,try_que,tyr_quesduel);
			try_queset("");
		}

		/// ---------------------------------------------------
		///   トレーニングの終了と成績の記録
		/// ---------------------------------------------------
		private void try_end(){
			timer2.Enabled=false;
			QueryPerformanceCounter(ref time2);
			// Elapsed seconds: a counter difference of 30,000,000 with freq 10,000,000 gives 3.0.
			syoyou_time=(time2-time1)/(double)freq;
			// Totals go to index try_level, so random-level sessions (6) build up in the seventh
			// record. try_que includes the question just answered.
			seiseki_ques[try_level]+=try_que;
			seiseki_ok[try_level]+=try_ansu;
			// AwayFromZero rounds 12.5 s to 13.
			seiseki_time[try_level]+=(long)Math.Round(syoyou_time,MidpointRounding.AwayFromZero);
			try_anser();
		}

		/// ---------------------------------------------------
		///   トレーニングの解答時間（秒）
		/// ---------------------------------------------------
		private void timer2_Tick(object sender, System.EventArgs e)
		{
			// Adds the timer interval in seconds, so a 1000 ms interval adds 1.0 per tick. This is
			// only the status-bar display; the recorded time comes from the performance counter.
			try_ti+=timer2.Interval/1000.0;
			statusBarPanel2.Text="　"+try_ti.ToString("f0")+"秒";
		}

		/// ---------------------------------------------------
		///   キー入力の処理
		/// ---------------------------------------------------
		private void Form1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Delete is ignored before any other key check.
			if(e.KeyCode==Keys.Delete){
				return;
			}
			if(e.KeyCode==Keys.F1){
				mode_chage(0);
				return;
			}
			if(e.KeyCode==Keys.F2){
				// F2 reaches training only through the Form3 dialog in mode_chage.
				mode_chage(1);
				return;
			}
			if(e.KeyCode==Keys.F3){
				mode_chage(2);
				return;
			}
			if(e.KeyCode==Keys.F4){
				// Flips transparency on or off and reports it in the status bar; tousi_pro applies
				// the new state.
				if(tou_chack==0){
					tou_chack=1;
					statusBarPanel1.Text="　透過率"+toushi+"%で表示しました";
				}
				else{
					tou_chack=0;
					statusBarPanel1.Text="　透過表示を解除しました";
				}
				tousi_pro();
				return;
			}
		}

		/// ---------------------------------------------------
		///   文字キーの処理
		/// ---------------------------------------------------
		private void Form1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// T and W choose map_type 0 and 1, and 1 to 4 choose map_bai 0 to 3. The listed
			// control characters pass through, and any other character beeps and is marked
			// handled.
			if(e.KeyChar=='T'||e.KeyChar=='t'){
				map_type=0;
				label_map();
				return;
			}
			if(e.KeyChar=='W'||e.KeyChar=='w'){
				map_type=1;
				label_map();
				return;
			}
			if(e.KeyChar=='1'){
				map_bai=0;
				label_bai();
				return;
			}
			if(e.KeyChar=='2'){
				map_bai=1;
				label_bai();
				return;
			}
			if(e.KeyChar=='3'){
				map_bai=2;
				label_bai();
				return;
			}
			if(e.KeyChar=='4'){
				map_bai=3;
				label_bai();
				return;
			}
			if(e.KeyChar=='-'){
				return;
			}
			if(e.KeyChar=='+'){
				return;
			}
			if(e.KeyChar=='\r'){
				return;
			}
			if(e.KeyChar=='\b'){
				return;
			}
			if(e.KeyChar==(char)27){
				return;
			}
			Beep();
			e.Handled=true;
		}

		/// ---------------------------------------------------
		///   地図上のマウス位置から都道府県名を表示
		/// ---------------------------------------------------
		private void pictureBox3_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// In clock mode ken_name keeps its last value, but clicks are ignored there anyway.
			if(modetype==2){
				return;
			}
			string stack="";
			// Cleared first, so a position outside every rectangle leaves the name empty.
			ken_name="";
			int x1,y1,x2,y2,i,j;
			if(map_type==0||map_type==1){
				// ken_data holds five entries per prefecture (name, x1, y1, x2, y2) and ends at
				// the first empty name. Rectangles are scaled by bairitu and are half-open, so x
				// 100..120 at bairitu 2 matches e.X from 200 to 239. The first match wins.
				for(i=0;ken_data[i*5]!="";i++){
					x1=Int32.Parse(ken_data[i*5+1]);
					y1=Int32.Parse(ken_data[i*5+2]);
					x2=Int32.Parse(ken_data[i*5+3]);
					y2=Int32.Parse(ken_data[i*5+4]);
					if(e.X>=x1*bairitu&&e.X<x2*bairitu&&e.Y>=y1*bairitu&&e.Y<y2*bairitu){
						stack=ken_data[i*5];
						ken_name=stack;
						break;
					}
				}
			}
			else{
				// The shape map's rectangles are compared in unscaled pixels.
				for(j=0;tikei_data[j*5]!="";j++){
					x1=Int32.Parse(tikei_data[j*5+1]);
					y1=Int32.Parse(tikei_data[j*5+2]);
					x2=Int32.Parse(tikei_data[j*5+3]);
					y2=Int32.Parse(tikei_data[j*5+4]);
					if(e.X>=x1&&e.X<x2&&e.Y>=y1&&e.Y<y2){
						stack=tikei_data[j*5];
						ken_name=stack;
						break;
					}
				}
			}
			// The name is shown only on map type 0 while label4 is enabled; training and ranking
			// disable label4 so the answer stays hidden.
			if(map_type==0&&label4.Enabled){
				label4.Text=ken_name;
			}
			else{
				label4.Text="";
			}
			// Converts the cursor back to unscaled map coordinates for the position readout.
			double mx=e.X/bairitu;
			double my=e.Y/bairitu;
			label_point.Text="マウス位置　\n\r X = "+e.X+"  Y = "+e.Y+"\n\r  X = "+mx.ToString()+" Y = "+my.ToString()+"\n\r "+stack;
		}
	}
}
