namespace CyteTra.KLS.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptSubReportMEIS.
	/// </summary>
	public partial class rptSubReportMEIS : DataDynamics.ActiveReports.ActiveReport3
	{
		#region ActiveReport Designer generated code
		private void InitializeComponent()
		{
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageBreak1 = new DataDynamics.ActiveReports.PageBreak();
            this.Label7 = new DataDynamics.ActiveReports.Label();
            this.Field1 = new DataDynamics.ActiveReports.TextBox();
            this.Field2 = new DataDynamics.ActiveReports.TextBox();
            this.Field3 = new DataDynamics.ActiveReports.TextBox();
            this.Field4 = new DataDynamics.ActiveReports.TextBox();
            this.Field5 = new DataDynamics.ActiveReports.TextBox();
            this.Field6 = new DataDynamics.ActiveReports.TextBox();
            this.Field7 = new DataDynamics.ActiveReports.TextBox();
            this.Field8 = new DataDynamics.ActiveReports.TextBox();
            this.Field9 = new DataDynamics.ActiveReports.TextBox();
            this.Field10 = new DataDynamics.ActiveReports.TextBox();
            this.Field11 = new DataDynamics.ActiveReports.TextBox();
            this.Field12 = new DataDynamics.ActiveReports.TextBox();
            this.Field13 = new DataDynamics.ActiveReports.TextBox();
            this.Field14 = new DataDynamics.ActiveReports.TextBox();
            this.Field15 = new DataDynamics.ActiveReports.TextBox();
            this.Field16 = new DataDynamics.ActiveReports.TextBox();
            this.Field17 = new DataDynamics.ActiveReports.TextBox();
            this.Field18 = new DataDynamics.ActiveReports.TextBox();
            this.Field19 = new DataDynamics.ActiveReports.TextBox();
            this.Field20 = new DataDynamics.ActiveReports.TextBox();
            this.Field21 = new DataDynamics.ActiveReports.TextBox();
            this.Field22 = new DataDynamics.ActiveReports.TextBox();
            this.Field23 = new DataDynamics.ActiveReports.TextBox();
            this.Field24 = new DataDynamics.ActiveReports.TextBox();
            this.Field25 = new DataDynamics.ActiveReports.TextBox();
            this.Field26 = new DataDynamics.ActiveReports.TextBox();
            this.Field27 = new DataDynamics.ActiveReports.TextBox();
            this.Field28 = new DataDynamics.ActiveReports.TextBox();
            this.Field29 = new DataDynamics.ActiveReports.TextBox();
            this.Field30 = new DataDynamics.ActiveReports.TextBox();
            this.Field31 = new DataDynamics.ActiveReports.TextBox();
            this.Field32 = new DataDynamics.ActiveReports.TextBox();
            this.Field33 = new DataDynamics.ActiveReports.TextBox();
            this.Field34 = new DataDynamics.ActiveReports.TextBox();
            this.Field35 = new DataDynamics.ActiveReports.TextBox();
            this.Field36 = new DataDynamics.ActiveReports.TextBox();
            this.Field37 = new DataDynamics.ActiveReports.TextBox();
            this.Field38 = new DataDynamics.ActiveReports.TextBox();
            this.Field39 = new DataDynamics.ActiveReports.TextBox();
            this.Field40 = new DataDynamics.ActiveReports.TextBox();
            this.Field41 = new DataDynamics.ActiveReports.TextBox();
            this.Field42 = new DataDynamics.ActiveReports.TextBox();
            this.Field43 = new DataDynamics.ActiveReports.TextBox();
            this.Field44 = new DataDynamics.ActiveReports.TextBox();
            this.Field45 = new DataDynamics.ActiveReports.TextBox();
            this.Field46 = new DataDynamics.ActiveReports.TextBox();
            this.Field47 = new DataDynamics.ActiveReports.TextBox();
            this.Field48 = new DataDynamics.ActiveReports.TextBox();
            this.Field49 = new DataDynamics.ActiveReports.TextBox();
            this.Field50 = new DataDynamics.ActiveReports.TextBox();
            this.Field51 = new DataDynamics.ActiveReports.TextBox();
            this.Field52 = new DataDynamics.ActiveReports.TextBox();
            this.Field53 = new DataDynamics.ActiveReports.TextBox();
            this.Field54 = new DataDynamics.ActiveReports.TextBox();
            this.Field55 = new DataDynamics.ActiveReports.TextBox();
            this.Field332 = new DataDynamics.ActiveReports.TextBox();
            this.Field333 = new DataDynamics.ActiveReports.TextBox();
            this.Field334 = new DataDynamics.ActiveReports.TextBox();
            this.Field335 = new DataDynamics.ActiveReports.TextBox();
            this.Field336 = new DataDynamics.ActiveReports.TextBox();
            this.Field337 = new DataDynamics.ActiveReports.TextBox();
            this.Field338 = new DataDynamics.ActiveReports.TextBox();
            this.Field339 = new DataDynamics.ActiveReports.TextBox();
            this.Field340 = new DataDynamics.ActiveReports.TextBox();
            this.Field341 = new DataDynamics.ActiveReports.TextBox();
            this.Field342 = new DataDynamics.ActiveReports.TextBox();
            this.Field343 = new DataDynamics.ActiveReports.TextBox();
            this.Field344 = new DataDynamics.ActiveReports.TextBox();
            this.Field345 = new DataDynamics.ActiveReports.TextBox();
            this.Field346 = new DataDynamics.ActiveReports.TextBox();
            this.Field347 = new DataDynamics.ActiveReports.TextBox();
            this.Field348 = new DataDynamics.ActiveReports.TextBox();
            this.Field349 = new DataDynamics.ActiveReports.TextBox();
            this.Field350 = new DataDynamics.ActiveReports.TextBox();
            this.Field351 = new DataDynamics.ActiveReports.TextBox();
            this.Field352 = new DataDynamics.ActiveReports.TextBox();
            this.Field353 = new DataDynamics.ActiveReports.TextBox();
            this.Field354 = new DataDynamics.ActiveReports.TextBox();
            this.Field355 = new DataDynamics.ActiveReports.TextBox();
            this.Field356 = new DataDynamics.ActiveReports.TextBox();
            this.Field357 = new DataDynamics.ActiveReports.TextBox();
            this.Field358 = new DataDynamics.ActiveReports.TextBox();
            this.Fiel = new DataDynamics.ActiveReports.TextBox();
            this.Field359 = new DataDynamics.ActiveReports.TextBox();
            this.Field360 = new DataDynamics.ActiveReports.TextBox();
            this.Field361 = new DataDynamics.ActiveReports.TextBox();
            this.Field362 = new DataDynamics.ActiveReports.TextBox();
            this.Field363 = new DataDynamics.ActiveReports.TextBox();
            this.Field364 = new DataDynamics.ActiveReports.TextBox();
            this.Field365 = new DataDynamics.ActiveReports.TextBox();
            this.Field366 = new DataDynamics.ActiveReports.TextBox();
            this.Field367 = new DataDynamics.ActiveReports.TextBox();
            this.Field368 = new DataDynamics.ActiveReports.TextBox();
            this.Field369 = new DataDynamics.ActiveReports.TextBox();
            this.Field370 = new DataDynamics.ActiveReports.TextBox();
            this.Field371 = new DataDynamics.ActiveReports.TextBox();
            this.Field372 = new DataDynamics.ActiveReports.TextBox();
            this.Field373 = new DataDynamics.ActiveReports.TextBox();
            this.Field374 = new DataDynamics.ActiveReports.TextBox();
            this.Field375 = new DataDynamics.ActiveReports.TextBox();
            this.Field376 = new DataDynamics.ActiveReports.TextBox();
            this.Field377 = new DataDynamics.ActiveReports.TextBox();
            this.Field378 = new DataDynamics.ActiveReports.TextBox();
            this.Field379 = new DataDynamics.ActiveReports.TextBox();
            this.Field380 = new DataDynamics.ActiveReports.TextBox();
            this.Field381 = new DataDynamics.ActiveReports.TextBox();
            this.Field382 = new DataDynamics.ActiveReports.TextBox();
            this.Field383 = new DataDynamics.ActiveReports.TextBox();
            this.Field384 = new DataDynamics.ActiveReports.TextBox();
            this.ydErkek = new DataDynamics.ActiveReports.TextBox();
            this.ydKiz = new DataDynamics.ActiveReports.TextBox();
            this.ydToplam = new DataDynamics.ActiveReports.TextBox();
            this.ydErkek1 = new DataDynamics.ActiveReports.TextBox();
            this.ydKiz1 = new DataDynamics.ActiveReports.TextBox();
            this.ydToplam1 = new DataDynamics.ActiveReports.TextBox();
            this.Field386 = new DataDynamics.ActiveReports.TextBox();
            this.Field387 = new DataDynamics.ActiveReports.TextBox();
            this.Field388 = new DataDynamics.ActiveReports.TextBox();
            this.Field389 = new DataDynamics.ActiveReports.TextBox();
            this.Field390 = new DataDynamics.ActiveReports.TextBox();
            this.Field391 = new DataDynamics.ActiveReports.TextBox();
            this.Field392 = new DataDynamics.ActiveReports.TextBox();
            this.Field393 = new DataDynamics.ActiveReports.TextBox();
            this.Field394 = new DataDynamics.ActiveReports.TextBox();
            this.Field395 = new DataDynamics.ActiveReports.TextBox();
            this.Field396 = new DataDynamics.ActiveReports.TextBox();
            this.Field398 = new DataDynamics.ActiveReports.TextBox();
            this.Field399 = new DataDynamics.ActiveReports.TextBox();
            this.Field400 = new DataDynamics.ActiveReports.TextBox();
            this.Field401 = new DataDynamics.ActiveReports.TextBox();
            this.Field402 = new DataDynamics.ActiveReports.TextBox();
            this.Field403 = new DataDynamics.ActiveReports.TextBox();
            this.Field404 = new DataDynamics.ActiveReports.TextBox();
            this.Field405 = new DataDynamics.ActiveReports.TextBox();
            this.Field406 = new DataDynamics.ActiveReports.TextBox();
            this.Field407 = new DataDynamics.ActiveReports.TextBox();
            this.Field408 = new DataDynamics.ActiveReports.TextBox();
            this.Field410 = new DataDynamics.ActiveReports.TextBox();
            this.Field411 = new DataDynamics.ActiveReports.TextBox();
            this.Field412 = new DataDynamics.ActiveReports.TextBox();
            this.Field413 = new DataDynamics.ActiveReports.TextBox();
            this.Field414 = new DataDynamics.ActiveReports.TextBox();
            this.Field415 = new DataDynamics.ActiveReports.TextBox();
            this.Field416 = new DataDynamics.ActiveReports.TextBox();
            this.Field417 = new DataDynamics.ActiveReports.TextBox();
            this.Field418 = new DataDynamics.ActiveReports.TextBox();
            this.Field419 = new DataDynamics.ActiveReports.TextBox();
            this.Field420 = new DataDynamics.ActiveReports.TextBox();
            this.Field422 = new DataDynamics.ActiveReports.TextBox();
            this.Field423 = new DataDynamics.ActiveReports.TextBox();
            this.Field424 = new DataDynamics.ActiveReports.TextBox();
            this.Field425 = new DataDynamics.ActiveReports.TextBox();
            this.Field426 = new DataDynamics.ActiveReports.TextBox();
            this.Field427 = new DataDynamics.ActiveReports.TextBox();
            this.Field428 = new DataDynamics.ActiveReports.TextBox();
            this.Field429 = new DataDynamics.ActiveReports.TextBox();
            this.Field430 = new DataDynamics.ActiveReports.TextBox();
            this.Field431 = new DataDynamics.ActiveReports.TextBox();
            this.Field432 = new DataDynamics.ActiveReports.TextBox();
            this.Field434 = new DataDynamics.ActiveReports.TextBox();
            this.Field435 = new DataDynamics.ActiveReports.TextBox();
            this.Field436 = new DataDynamics.ActiveReports.TextBox();
            this.Field437 = new DataDynamics.ActiveReports.TextBox();
            this.Field438 = new DataDynamics.ActiveReports.TextBox();
            this.Field439 = new DataDynamics.ActiveReports.TextBox();
            this.Field440 = new DataDynamics.ActiveReports.TextBox();
            this.Field441 = new DataDynamics.ActiveReports.TextBox();
            this.Field442 = new DataDynamics.ActiveReports.TextBox();
            this.Field443 = new DataDynamics.ActiveReports.TextBox();
            this.Field444 = new DataDynamics.ActiveReports.TextBox();
            this.Field446 = new DataDynamics.ActiveReports.TextBox();
            this.Field447 = new DataDynamics.ActiveReports.TextBox();
            this.Field448 = new DataDynamics.ActiveReports.TextBox();
            this.Field449 = new DataDynamics.ActiveReports.TextBox();
            this.Field450 = new DataDynamics.ActiveReports.TextBox();
            this.Field451 = new DataDynamics.ActiveReports.TextBox();
            this.Field452 = new DataDynamics.ActiveReports.TextBox();
            this.Field453 = new DataDynamics.ActiveReports.TextBox();
            this.Field454 = new DataDynamics.ActiveReports.TextBox();
            this.Field455 = new DataDynamics.ActiveReports.TextBox();
            this.Field456 = new DataDynamics.ActiveReports.TextBox();
            this.lbSubeVeOgrSayBaslik = new DataDynamics.ActiveReports.Label();
            this.Label2 = new DataDynamics.ActiveReports.Label();
            this.Label3 = new DataDynamics.ActiveReports.Label();
            this.Label4 = new DataDynamics.ActiveReports.Label();
            this.Label5 = new DataDynamics.ActiveReports.Label();
            this.Label6 = new DataDynamics.ActiveReports.Label();
            this.Field385 = new DataDynamics.ActiveReports.TextBox();
            this.Field397 = new DataDynamics.ActiveReports.TextBox();
            this.Field409 = new DataDynamics.ActiveReports.TextBox();
            this.Field421 = new DataDynamics.ActiveReports.TextBox();
            this.Field433 = new DataDynamics.ActiveReports.TextBox();
            this.Field445 = new DataDynamics.ActiveReports.TextBox();
            this.Field457 = new DataDynamics.ActiveReports.TextBox();
            this.SubReport1 = new DataDynamics.ActiveReports.SubReport();
            this.SubReport2 = new DataDynamics.ActiveReports.SubReport();
            this.Label21 = new DataDynamics.ActiveReports.Label();
            this.SubReport3 = new DataDynamics.ActiveReports.SubReport();
            this.PageBreak2 = new DataDynamics.ActiveReports.PageBreak();
            this.SubReport4 = new DataDynamics.ActiveReports.SubReport();
            this.PageBreak3 = new DataDynamics.ActiveReports.PageBreak();
            this.Label23 = new DataDynamics.ActiveReports.Label();
            this.SubReport5 = new DataDynamics.ActiveReports.SubReport();
            this.Label24 = new DataDynamics.ActiveReports.Label();
            this.SubReport6 = new DataDynamics.ActiveReports.SubReport();
            this.Label22 = new DataDynamics.ActiveReports.Label();
            this.SubReport7 = new DataDynamics.ActiveReports.SubReport();
            this.SubReport8 = new DataDynamics.ActiveReports.SubReport();
            this.Label25 = new DataDynamics.ActiveReports.Label();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.FTG = new DataDynamics.ActiveReports.TextBox();
            this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field332)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field333)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field334)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field335)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field336)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field337)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field338)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field339)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field340)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field341)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field342)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field343)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field344)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field345)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field346)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field347)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field348)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field349)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field350)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field351)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field352)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field353)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field354)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field355)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field356)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field357)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field358)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fiel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field359)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field360)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field361)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field362)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field363)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field364)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field365)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field366)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field367)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field368)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field369)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field370)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field371)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field372)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field373)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field374)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field375)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field376)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field377)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field378)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field379)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field380)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field381)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field382)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field383)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field384)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydErkek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydKiz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydToplam1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field386)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field387)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field388)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field389)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field390)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field391)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field392)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field393)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field394)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field395)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field396)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field398)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field399)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field400)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field401)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field402)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field403)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field404)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field405)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field406)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field407)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field408)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field410)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field411)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field412)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field413)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field414)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field415)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field416)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field417)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field418)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field419)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field420)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field422)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field423)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field424)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field425)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field426)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field427)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field428)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field429)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field430)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field431)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field432)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field434)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field435)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field436)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field437)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field438)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field439)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field440)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field441)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field442)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field443)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field444)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field446)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field447)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field448)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field449)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field450)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field451)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field452)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field453)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field454)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field455)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field456)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSubeVeOgrSayBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field385)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field397)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field409)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field421)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field433)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field445)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field457)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FTG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            //
            // Detail
            //
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.PageBreak1,
            this.Label7,
            this.Field1,
            this.Field2,
            this.Field3,
            this.Field4,
            this.Field5,
            this.Field6,
            this.Field7,
            this.Field8,
            this.Field9,
            this.Field10,
            this.Field11,
            this.Field12,
            this.Field13,
            this.Field14,
            this.Field15,
            this.Field16,
            this.Field17,
            this.Field18,
            this.Field19,
            this.Field20,
            this.Field21,
            this.Field22,
            this.Field23,
            this.Field24,
            this.Field25,
            this.Field26,
            this.Field27,
            this.Field28,
            this.Field29,
            this.Field30,
            this.Field31,
            this.Field32,
            this.Field33,
            this.Field34,
            this.Field35,
            this.Field36,
            this.Field37,
            this.Field38,
            this.Field39,
            this.Field40,
            this.Field41,
            this.Field42,
            this.Field43,
            this.Field44,
            this.Field45,
            this.Field46,
            this.Field47,
            this.Field48,
            this.Field49,
            this.Field50,
            this.Field51,
            this.Field52,
            this.Field53,
            this.Field54,
            this.Field55,
            this.Field332,
            this.Field333,
            this.Field334,
            this.Field335,
            this.Field336,
            this.Field337,
            this.Field338,
            this.Field339,
            this.Field340,
            this.Field341,
            this.Field342,
            this.Field343,
            this.Field344,
            this.Field345,
            this.Field346,
            this.Field347,
            this.Field348,
            this.Field349,
            this.Field350,
            this.Field351,
            this.Field352,
            this.Field353,
            this.Field354,
            this.Field355,
            this.Field356,
            this.Field357,
            this.Field358,
            this.Fiel,
            this.Field359,
            this.Field360,
            this.Field361,
            this.Field362,
            this.Field363,
            this.Field364,
            this.Field365,
            this.Field366,
            this.Field367,
            this.Field368,
            this.Field369,
            this.Field370,
            this.Field371,
            this.Field372,
            this.Field373,
            this.Field374,
            this.Field375,
            this.Field376,
            this.Field377,
            this.Field378,
            this.Field379,
            this.Field380,
            this.Field381,
            this.Field382,
            this.Field383,
            this.Field384,
            this.ydErkek,
            this.ydKiz,
            this.ydToplam,
            this.ydErkek1,
            this.ydKiz1,
            this.ydToplam1,
            this.Field386,
            this.Field387,
            this.Field388,
            this.Field389,
            this.Field390,
            this.Field391,
            this.Field392,
            this.Field393,
            this.Field394,
            this.Field395,
            this.Field396,
            this.Field398,
            this.Field399,
            this.Field400,
            this.Field401,
            this.Field402,
            this.Field403,
            this.Field404,
            this.Field405,
            this.Field406,
            this.Field407,
            this.Field408,
            this.Field410,
            this.Field411,
            this.Field412,
            this.Field413,
            this.Field414,
            this.Field415,
            this.Field416,
            this.Field417,
            this.Field418,
            this.Field419,
            this.Field420,
            this.Field422,
            this.Field423,
            this.Field424,
            this.Field425,
            this.Field426,
            this.Field427,
            this.Field428,
            this.Field429,
            this.Field430,
            this.Field431,
            this.Field432,
            this.Field434,
            this.Field435,
            this.Field436,
            this.Field437,
            this.Field438,
            this.Field439,
            this.Field440,
            this.Field441,
            this.Field442,
            this.Field443,
            this.Field444,
            this.Field446,
            this.Field447,
            this.Field448,
            this.Field449,
            this.Field450,
            this.Field451,
            this.Field452,
            this.Field453,
            this.Field454,
            this.Field455,
            this.Field456,
            this.lbSubeVeOgrSayBaslik,
            this.Label2,
            this.Label3,
            this.Label4,
            this.Label5,
            this.Label6,
            this.Field385,
            this.Field397,
            this.Field409,
            this.Field421,
            this.Field433,
            this.Field445,
            this.Field457,
            this.SubReport1,
            this.SubReport2,
            this.Label21,
            this.SubReport3,
            this.PageBreak2,
            this.SubReport4,
            this.PageBreak3,
            this.Label23,
            this.SubReport5,
            this.Label24,
            this.SubReport6,
            this.Label22,
            this.SubReport7,
            this.SubReport8,
            this.Label25});
            this.Detail.Height = 21.875F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            //
            // PageBreak1
            //
            this.PageBreak1.Border.BottomColor = System.Drawing.Color.Black;
            this.PageBreak1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageBreak1.Border.LeftColor = System.Drawing.Color.Black;
            this.PageBreak1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageBreak1.Border.RightColor = System.Drawing.Color.Black;
            this.PageBreak1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageBreak1.Border.TopColor = System.Drawing.Color.Black;
            this.PageBreak1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageBreak1.Height = 0.04921268F;
            this.PageBreak1.Left = 0F;
            this.PageBreak1.Name = "PageBreak1";
            this.PageBreak1.Size = new System.Drawing.SizeF(6.5F, 0.04921268F);
            this.PageBreak1.Top = 4.207677F;
            this.PageBreak1.Visible = false;
            this.PageBreak1.Width = 6.5F;
            //
            // Label7
            //
            this.Label7.Border.BottomColor = System.Drawing.Color.Black;
            this.Label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label7.Border.LeftColor = System.Drawing.Color.Black;
            this.Label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label7.Border.RightColor = System.Drawing.Color.Black;
            this.Label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label7.Border.TopColor = System.Drawing.Color.Black;
            this.Label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label7.Height = 0.1968501F;
            this.Label7.HyperLink = "";
            this.Label7.Left = 0F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Times New Roman;" +
                " ";
            this.Label7.Text = "KAYNAŞTIRMA EĞİTİMİNE KATILAN ÖĞRENCİ SAYILARI";
            this.Label7.Top = 10.06398F;
            this.Label7.Width = 7.160433F;
            //
            // Field1
            //
            this.Field1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field1.CanGrow = false;
            this.Field1.Height = 0.1527778F;
            this.Field1.Left = 0.025F;
            this.Field1.MultiLine = false;
            this.Field1.Name = "Field1";
            this.Field1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field1.Text = null;
            this.Field1.Top = 0.1666667F;
            this.Field1.Width = 1.458333F;
            //
            // Field2
            //
            this.Field2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field2.Border.TopColor = System.Drawing.Color.Black;
            this.Field2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field2.CanGrow = false;
            this.Field2.Height = 0.15625F;
            this.Field2.Left = 0.02083333F;
            this.Field2.MultiLine = false;
            this.Field2.Name = "Field2";
            this.Field2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field2.Text = null;
            this.Field2.Top = 0.3229167F;
            this.Field2.Width = 1.458333F;
            //
            // Field3
            //
            this.Field3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field3.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field3.Border.TopColor = System.Drawing.Color.Black;
            this.Field3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field3.CanGrow = false;
            this.Field3.Height = 0.15625F;
            this.Field3.Left = 0.02083333F;
            this.Field3.MultiLine = false;
            this.Field3.Name = "Field3";
            this.Field3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field3.Text = null;
            this.Field3.Top = 0.4895833F;
            this.Field3.Width = 1.458333F;
            //
            // Field4
            //
            this.Field4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field4.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field4.Border.TopColor = System.Drawing.Color.Black;
            this.Field4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field4.CanGrow = false;
            this.Field4.Height = 0.15625F;
            this.Field4.Left = 0.02083333F;
            this.Field4.MultiLine = false;
            this.Field4.Name = "Field4";
            this.Field4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field4.Text = null;
            this.Field4.Top = 0.6458333F;
            this.Field4.Width = 1.458333F;
            //
            // Field5
            //
            this.Field5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field5.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field5.Border.TopColor = System.Drawing.Color.Black;
            this.Field5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field5.CanGrow = false;
            this.Field5.Height = 0.15625F;
            this.Field5.Left = 0.02083333F;
            this.Field5.MultiLine = false;
            this.Field5.Name = "Field5";
            this.Field5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field5.Text = null;
            this.Field5.Top = 0.8020833F;
            this.Field5.Width = 1.458333F;
            //
            // Field6
            //
            this.Field6.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field6.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field6.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field6.Border.TopColor = System.Drawing.Color.Black;
            this.Field6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field6.CanGrow = false;
            this.Field6.Height = 0.15625F;
            this.Field6.Left = 0.02083333F;
            this.Field6.MultiLine = false;
            this.Field6.Name = "Field6";
            this.Field6.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field6.Text = null;
            this.Field6.Top = 0.9479167F;
            this.Field6.Width = 1.458333F;
            //
            // Field7
            //
            this.Field7.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field7.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field7.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field7.Border.TopColor = System.Drawing.Color.Black;
            this.Field7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field7.CanGrow = false;
            this.Field7.Height = 0.15625F;
            this.Field7.Left = 0.02083333F;
            this.Field7.MultiLine = false;
            this.Field7.Name = "Field7";
            this.Field7.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field7.Text = null;
            this.Field7.Top = 1.104167F;
            this.Field7.Width = 1.458333F;
            //
            // Field8
            //
            this.Field8.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field8.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field8.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field8.Border.TopColor = System.Drawing.Color.Black;
            this.Field8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field8.CanGrow = false;
            this.Field8.Height = 0.15625F;
            this.Field8.Left = 0.02083333F;
            this.Field8.MultiLine = false;
            this.Field8.Name = "Field8";
            this.Field8.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field8.Text = null;
            this.Field8.Top = 1.260417F;
            this.Field8.Width = 1.458333F;
            //
            // Field9
            //
            this.Field9.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field9.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field9.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field9.Border.TopColor = System.Drawing.Color.Black;
            this.Field9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field9.CanGrow = false;
            this.Field9.Height = 0.15625F;
            this.Field9.Left = 0.02083333F;
            this.Field9.MultiLine = false;
            this.Field9.Name = "Field9";
            this.Field9.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field9.Text = null;
            this.Field9.Top = 1.40625F;
            this.Field9.Width = 1.458333F;
            //
            // Field10
            //
            this.Field10.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field10.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field10.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field10.Border.TopColor = System.Drawing.Color.Black;
            this.Field10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field10.CanGrow = false;
            this.Field10.Height = 0.15625F;
            this.Field10.Left = 0.02083333F;
            this.Field10.MultiLine = false;
            this.Field10.Name = "Field10";
            this.Field10.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field10.Text = null;
            this.Field10.Top = 1.5625F;
            this.Field10.Width = 1.458333F;
            //
            // Field11
            //
            this.Field11.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field11.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field11.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field11.Border.TopColor = System.Drawing.Color.Black;
            this.Field11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field11.CanGrow = false;
            this.Field11.Height = 0.15625F;
            this.Field11.Left = 0.02083333F;
            this.Field11.MultiLine = false;
            this.Field11.Name = "Field11";
            this.Field11.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field11.Text = null;
            this.Field11.Top = 1.71875F;
            this.Field11.Width = 1.458333F;
            //
            // Field12
            //
            this.Field12.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field12.Border.LeftColor = System.Drawing.Color.Black;
            this.Field12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field12.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field12.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field12.CanGrow = false;
            this.Field12.Height = 0.15625F;
            this.Field12.Left = 1.479167F;
            this.Field12.MultiLine = false;
            this.Field12.Name = "Field12";
            this.Field12.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field12.Text = null;
            this.Field12.Top = 0.1666667F;
            this.Field12.Width = 1.458333F;
            //
            // Field13
            //
            this.Field13.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field13.Border.LeftColor = System.Drawing.Color.Black;
            this.Field13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field13.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field13.Border.TopColor = System.Drawing.Color.Black;
            this.Field13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field13.CanGrow = false;
            this.Field13.Height = 0.15625F;
            this.Field13.Left = 1.479167F;
            this.Field13.MultiLine = false;
            this.Field13.Name = "Field13";
            this.Field13.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.Field13.Text = null;
            this.Field13.Top = 0.3229167F;
            this.Field13.Width = 1.458333F;
            //
            // Field14
            //
            this.Field14.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field14.Border.LeftColor = System.Drawing.Color.Black;
            this.Field14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field14.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field14.Border.TopColor = System.Drawing.Color.Black;
            this.Field14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field14.CanGrow = false;
            this.Field14.Height = 0.15625F;
            this.Field14.Left = 1.479167F;
            this.Field14.MultiLine = false;
            this.Field14.Name = "Field14";
            this.Field14.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.Field14.Text = null;
            this.Field14.Top = 0.4895833F;
            this.Field14.Width = 1.458333F;
            //
            // Field15
            //
            this.Field15.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field15.Border.LeftColor = System.Drawing.Color.Black;
            this.Field15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field15.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field15.Border.TopColor = System.Drawing.Color.Black;
            this.Field15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field15.CanGrow = false;
            this.Field15.Height = 0.15625F;
            this.Field15.Left = 1.479167F;
            this.Field15.MultiLine = false;
            this.Field15.Name = "Field15";
            this.Field15.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
		}
		#endregion
	}
}
