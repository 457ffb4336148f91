/*
 * Builds a 16 by 12 grid of 32-pixel PictureBox cells that exactly fills a 512 by 384 client area,
 * and lets each cell be recoloured by stepping it through the fixed list of four tile colours in
 * Tiles. InitializeComponent calls NewCell once per cell, row by row from the top left. NewCell
 * places the control, paints it with the first tile, hooks its DoubleClick and adds it to the
 * form. The only per-cell state is the cell's own BackColor: StepTile reads it back, finds its
 * position in Tiles and writes the next colour. The numbered Click methods each forward one cell
 * to StepTile, so every tile change shown here goes through that single method.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace rpgmapmaker
{
    public partial class Form1
    {
        // The tile set, in order: grass, water, stone, sand.
        private static readonly Color[] Tiles = { Color.ForestGreen, Color.RoyalBlue, Color.Gray, Color.SandyBrown };
        /// <summary>
        /// One field per map cell, numbered 238 to 429, which is 192 names for 16 columns times 12
        /// rows. The numbering follows the order of the NewCell calls in InitializeComponent. Name
        /// N sits in column (N − 238) mod 16 and row (N − 238) div 16, at pixel (32 × column, 32 ×
        /// row). For example, 238 is the top-left cell at (0, 0), and 253 ends the first row at
        /// (480, 0).
        /// </summary>
        private PictureBox _PictureBox238;
        private PictureBox _PictureBox239;
        private PictureBox _PictureBox240;
        private PictureBox _PictureBox241;
        private PictureBox _PictureBox242;
        private PictureBox _PictureBox243;
        private PictureBox _PictureBox244;
        private PictureBox _PictureBox245;
        private PictureBox _PictureBox246;
        private PictureBox _PictureBox247;
        private PictureBox _PictureBox248;
        private PictureBox _PictureBox249;
        private PictureBox _PictureBox250;
        private PictureBox _PictureBox251;
        private PictureBox _PictureBox252;
        private PictureBox _PictureBox253;
        /// <summary>
        /// Second row of names. Each row adds 16 to the first number, so row r starts at 238 + 16 ×
        /// r: here 254, placed at (0, 32).
        /// </summary>
        private PictureBox _PictureBox254;
        private PictureBox _PictureBox255;
        private PictureBox _PictureBox256;
        private PictureBox _PictureBox257;
        private PictureBox _PictureBox258;
        private PictureBox _PictureBox259;
        private PictureBox _PictureBox260;
        private PictureBox _PictureBox261;
        private PictureBox _PictureBox262;
        private PictureBox _PictureBox263;
        private PictureBox _PictureBox264;
        private PictureBox _PictureBox265;
        private PictureBox _PictureBox266;
        private PictureBox _PictureBox267;
        private PictureBox _PictureBox268;
        private PictureBox _PictureBox269;
        /// <summary>
        /// Third row starts at 270, placed at (0, 64). The column index is still the remainder
        /// after subtracting the row start: 275 is column 5, at (160, 64).
        /// </summary>
        private PictureBox _PictureBox270;
        private PictureBox _PictureBox271;
        private PictureBox _PictureBox272;
        private PictureBox _PictureBox273;
        private PictureBox _PictureBox274;
        private PictureBox _PictureBox275;
        private PictureBox _PictureBox276;
        private PictureBox _PictureBox277;
        private PictureBox _PictureBox278;
        private PictureBox _PictureBox279;
        private PictureBox _PictureBox280;
        private PictureBox _PictureBox281;
        private PictureBox _PictureBox282;
        private PictureBox _PictureBox283;
        private PictureBox _PictureBox284;
        private PictureBox _PictureBox285;
        private PictureBox _PictureBox286;
        private PictureBox _PictureBox287;
        private PictureBox _PictureBox288;
        private PictureBox _PictureBox289;
        private PictureBox _PictureBox290;
        private PictureBox _PictureBox291;
        private PictureBox _PictureBox292;
        private PictureBox _PictureBox293;
        private PictureBox _PictureBox294;
        private PictureBox _PictureBox295;
        private PictureBox _PictureBox296;
        private PictureBox _PictureBox297;
        private PictureBox _PictureBox298;
        private PictureBox _PictureBox299;
        private PictureBox _PictureBox300;
        private PictureBox _PictureBox301;
        /// <summary>
        /// Fifth row starts at 302, placed at (0, 128). Row r always has y = 32 × r, so this row's
        /// y is 4 × 32.
        /// </summary>
        private PictureBox _PictureBox302;
        private PictureBox _PictureBox303;
        private PictureBox _PictureBox304;
        private PictureBox _PictureBox305;
        private PictureBox _PictureBox306;
        private PictureBox _PictureBox307;
        private PictureBox _PictureBox308;
        private PictureBox _PictureBox309;
        private PictureBox _PictureBox310;
        private PictureBox _PictureBox311;
        private PictureBox _PictureBox312;
        private PictureBox _PictureBox313;
        private PictureBox _PictureBox314;
        private PictureBox _PictureBox315;
        private PictureBox _PictureBox316;
        private PictureBox _PictureBox317;
        private PictureBox _PictureBox318;
        private PictureBox _PictureBox319;
        private PictureBox _PictureBox320;
        private PictureBox _PictureBox321;
        private PictureBox _PictureBox322;
        private PictureBox _PictureBox323;
        private PictureBox _PictureBox324;
        private PictureBox _PictureBox325;
        private PictureBox _PictureBox326;
        private PictureBox _PictureBox327;
        private PictureBox _PictureBox328;
        private PictureBox _PictureBox329;
        private PictureBox _PictureBox330;
        private PictureBox _PictureBox331;
        private PictureBox _PictureBox332;
        private PictureBox _PictureBox333;
        private PictureBox _PictureBox334;
        private PictureBox _PictureBox335;
        private PictureBox _PictureBox336;
        private PictureBox _PictureBox337;
        private PictureBox _PictureBox338;
        private PictureBox _PictureBox339;
        private PictureBox _PictureBox340;
        private PictureBox _PictureBox341;
        private PictureBox _PictureBox342;
        private PictureBox _PictureBox343;
        private PictureBox _PictureBox344;
        private PictureBox _PictureBox345;
        private PictureBox _PictureBox346;
        private PictureBox _PictureBox347;
        private PictureBox _PictureBox348;
        private PictureBox _PictureBox349;
        /// <summary>
        /// Eighth row starts at 350, placed at (0, 224). The middle rows follow the same 16-name
        /// stride with no gaps or skipped numbers.
        /// </summary>
        private PictureBox _PictureBox350;
        private PictureBox _PictureBox351;
        private PictureBox _PictureBox352;
        private PictureBox _PictureBox353;
        private PictureBox _PictureBox354;
        private PictureBox _PictureBox355;
        private PictureBox _PictureBox356;
        private PictureBox _PictureBox357;
        private PictureBox _PictureBox358;
        private PictureBox _PictureBox359;
        private PictureBox _PictureBox360;
        private PictureBox _PictureBox361;
        private PictureBox _PictureBox362;
        private PictureBox _PictureBox363;
        private PictureBox _PictureBox364;
        private PictureBox _PictureBox365;
        private PictureBox _PictureBox366;
        private PictureBox _PictureBox367;
        private PictureBox _PictureBox368;
        private PictureBox _PictureBox369;
        private PictureBox _PictureBox370;
        private PictureBox _PictureBox371;
        private PictureBox _PictureBox372;
        private PictureBox _PictureBox373;
        private PictureBox _PictureBox374;
        private PictureBox _PictureBox375;
        private PictureBox _PictureBox376;
        private PictureBox _PictureBox377;
        private PictureBox _PictureBox378;
        private PictureBox _PictureBox379;
        private PictureBox _PictureBox380;
        private PictureBox _PictureBox381;
        private PictureBox _PictureBox382;
        private PictureBox _PictureBox383;
        private PictureBox _PictureBox384;
        private PictureBox _PictureBox385;
        private PictureBox _PictureBox386;
        private PictureBox _PictureBox387;
        private PictureBox _PictureBox388;
        private PictureBox _PictureBox389;
        private PictureBox _PictureBox390;
        private PictureBox _PictureBox391;
        private PictureBox _PictureBox392;
        private PictureBox _PictureBox393;
        private PictureBox _PictureBox394;
        private PictureBox _PictureBox395;
        private PictureBox _PictureBox396;
        private PictureBox _PictureBox397;
        private PictureBox _PictureBox398;
        private PictureBox _PictureBox399;
        private PictureBox _PictureBox400;
        private PictureBox _PictureBox401;
        private PictureBox _PictureBox402;
        private PictureBox _PictureBox403;
        private PictureBox _PictureBox404;
        private PictureBox _PictureBox405;
        private PictureBox _PictureBox406;
        private PictureBox _PictureBox407;
        private PictureBox _PictureBox408;
        private PictureBox _PictureBox409;
        private PictureBox _PictureBox410;
        private PictureBox _PictureBox411;
        private PictureBox _PictureBox412;
        private PictureBox _PictureBox413;
        /// <summary>
        /// Last row starts at 414 with y = 352. 352 + 32 = 384, which is the client height set in
        /// InitializeComponent, so this row sits flush with the bottom edge.
        /// </summary>
        private PictureBox _PictureBox414;
        private PictureBox _PictureBox415;
        private PictureBox _PictureBox416;
        private PictureBox _PictureBox417;
        private PictureBox _PictureBox418;
        private PictureBox _PictureBox419;
        private PictureBox _PictureBox420;
        private PictureBox _PictureBox421;
        private PictureBox _PictureBox422;
        private PictureBox _PictureBox423;
        private PictureBox _PictureBox424;
        private PictureBox _PictureBox425;
        private PictureBox _PictureBox426;
        private PictureBox _PictureBox427;
        private PictureBox _PictureBox428;
        /// <summary>
        /// Highest number, the bottom-right cell. Checking the formula: 429 − 238 = 191, which
        /// gives column 15 and row 11, so the cell is at (480, 352). Its right and bottom edges
        /// land on 512 and 384, the client size.
        /// </summary>
        private PictureBox _PictureBox429;

        /// <summary>
        /// Constructor. All map setup happens in InitializeComponent; nothing else is prepared
        /// here, so every cell starts on the first tile.
        /// </summary>
        public Form1()
        {
            // Creates all 192 cells and sets the window size. Any code that reads the cells or
            // their colours must run after this call returns, because before it the cells do not
            // exist.
            this.InitializeComponent();
        }

        /// <summary>
        /// Lays out the whole map inside a SuspendLayout/ResumeLayout pair, so the 192 Controls.Add
        /// calls made by NewCell do not each trigger a layout pass. Passing false to ResumeLayout
        /// resumes layout without forcing an immediate pass. Cells are created row by row: x steps
        /// by 32 from 0 to 480 across 16 columns, and y steps by 32 from 0 to 352 across 12 rows.
        /// So the client size of 512 by 384 (16 × 32 by 12 × 32) holds the grid with no margin.
        /// Example: PictureBox300 is index 62, which is column 14 and row 3, so it is created at
        /// (448, 96).
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.PictureBox238 = this.NewCell(0, 0);
            this.PictureBox239 = this.NewCell(32, 0);
            this.PictureBox240 = this.NewCell(64, 0);
            this.PictureBox241 = this.NewCell(96, 0);
            this.PictureBox242 = this.NewCell(128, 0);
            this.PictureBox243 = this.NewCell(160, 0);
            this.PictureBox244 = this.NewCell(192, 0);
            this.PictureBox245 = this.NewCell(224, 0);
            this.PictureBox246 = this.NewCell(256, 0);
            this.PictureBox247 = this.NewCell(288, 0);
            this.PictureBox248 = this.NewCell(320, 0);
            this.PictureBox249 = this.NewCell(352, 0);
            this.PictureBox250 = this.NewCell(384, 0);
            this.PictureBox251 = this.NewCell(416, 0);
            this.PictureBox252 = this.NewCell(448, 0);
            this.PictureBox253 = this.NewCell(480, 0);
            this.PictureBox254 = this.NewCell(0, 32);
            this.PictureBox255 = this.NewCell(32, 32);
            this.PictureBox256 = this.NewCell(64, 32);
            this.PictureBox257 = this.NewCell(96, 32);
            this.PictureBox258 = this.NewCell(128, 32);
            this.PictureBox259 = this.NewCell(160, 32);
            this.PictureBox260 = this.NewCell(192, 32);
            this.PictureBox261 = this.NewCell(224, 32);
            this.PictureBox262 = this.NewCell(256, 32);
            this.PictureBox263 = this.NewCell(288, 32);
            this.PictureBox264 = this.NewCell(320, 32);
            this.PictureBox265 = this.NewCell(352, 32);
            this.PictureBox266 = this.NewCell(384, 32);
            this.PictureBox267 = this.NewCell(416, 32);
            this.PictureBox268 = this.NewCell(448, 32);
            this.PictureBox269 = this.NewCell(480, 32);
            this.PictureBox270 = this.NewCell(0, 64);
            this.PictureBox271 = this.NewCell(32, 64);
            this.PictureBox272 = this.NewCell(64, 64);
            this.PictureBox273 = this.NewCell(96, 64);
            this.PictureBox274 = this.NewCell(128, 64);
            this.PictureBox275 = this.NewCell(160, 64);
            this.PictureBox276 = this.NewCell(192, 64);
            this.PictureBox277 = this.NewCell(224, 64);
            this.PictureBox278 = this.NewCell(256, 64);
            this.PictureBox279 = this.NewCell(288, 64);
            this.PictureBox280 = this.NewCell(320, 64);
            this.PictureBox281 = this.NewCell(352, 64);
            this.PictureBox282 = this.NewCell(384, 64);
            this.PictureBox283 = this.NewCell(416, 64);
            this.PictureBox284 = this.NewCell(448, 64);
            this.PictureBox285 = this.NewCell(480, 64);
            this.PictureBox286 = this.NewCell(0, 96);
            this.PictureBox287 = this.NewCell(32, 96);
            this.PictureBox288 = this.NewCell(64, 96);
            this.PictureBox289 = this.NewCell(96, 96);
            this.PictureBox290 = this.NewCell(128, 96);
            this.PictureBox291 = this.NewCell(160, 96);
            this.PictureBox292 = this.NewCell(192, 96);
            this.PictureBox293 = this.NewCell(224, 96);
            this.PictureBox294 = this.NewCell(256, 96);
            this.PictureBox295 = this.NewCell(288, 96);
            this.PictureBox296 = this.NewCell(320, 96);
            this.PictureBox297 = this.NewCell(352, 96);
            this.PictureBox298 = this.NewCell(384, 96);
            this.PictureBox299 = this.NewCell(416, 96);
            this.PictureBox300 = this.NewCell(448, 96);
            this.PictureBox301 = this.NewCell(480, 96);
            this.PictureBox302 = this.NewCell(0, 128);
            this.PictureBox303 = this.NewCell(32, 128);
            this.PictureBox304 = this.NewCell(64, 128);
            this.PictureBox305 = this.NewCell(96, 128);
            this.PictureBox306 = this.NewCell(128, 128);
            this.PictureBox307 = this.NewCell(160, 128);
            this.PictureBox308 = this.NewCell(192, 128);
            this.PictureBox309 = this.NewCell(224, 128);
            this.PictureBox310 = this.NewCell(256, 128);
            this.PictureBox311 = this.NewCell(288, 128);
            this.PictureBox312 = this.NewCell(320, 128);
            this.PictureBox313 = this.NewCell(352, 128);
            this.PictureBox314 = this.NewCell(384, 128);
            this.PictureBox315 = this.NewCell(416, 128);
            this.PictureBox316 = this.NewCell(448, 128);
            this.PictureBox317 = this.NewCell(480, 128);
            this.PictureBox318 = this.NewCell(0, 160);
            this.PictureBox319 = this.NewCell(32, 160);
            this.PictureBox320 = this.NewCell(64, 160);
            this.PictureBox321 = this.NewCell(96, 160);
            this.PictureBox322 = this.NewCell(128, 160);
            this.PictureBox323 = this.NewCell(160, 160);
            this.PictureBox324 = this.NewCell(192, 160);
            this.PictureBox325 = this.NewCell(224, 160);
            this.PictureBox326 = this.NewCell(256, 160);
            this.PictureBox327 = this.NewCell(288, 160);
            this.PictureBox328 = this.NewCell(320, 160);
            this.PictureBox329 = this.NewCell(352, 160);
            this.PictureBox330 = this.NewCell(384, 160);
            this.PictureBox331 = this.NewCell(416, 160);
            this.PictureBox332 = this.NewCell(448, 160);
            this.PictureBox333 = this.NewCell(480, 160);
            this.PictureBox334 = this.NewCell(0, 192);
            this.PictureBox335 = this.NewCell(32, 192);
            this.PictureBox336 = this.NewCell(64, 192);
            this.PictureBox337 = this.NewCell(96, 192);
            this.PictureBox338 = this.NewCell(128, 192);
            this.PictureBox339 = this.NewCell(160, 192);
            this.PictureBox340 = this.NewCell(192, 192);
            this.PictureBox341 = this.NewCell(224, 192);
            this.PictureBox342 = this.NewCell(256, 192);
            this.PictureBox343 = this.NewCell(288, 192);
            this.PictureBox344 = this.NewCell(320, 192);
            this.PictureBox345 = this.NewCell(352, 192);
            this.PictureBox346 = this.NewCell(384, 192);
            this.PictureBox347 = this.NewCell(416, 192);
            this.PictureBox348 = this.NewCell(448, 192);
            this.PictureBox349 = this.NewCell(480, 192);
            this.PictureBox350 = this.NewCell(0, 224);
            this.PictureBox351 = this.NewCell(32, 224);
            this.PictureBox352 = this.NewCell(64, 224);
            this.PictureBox353 = this.NewCell(96, 224);
            this.PictureBox354 = this.NewCell(128, 224);
            this.PictureBox355 = this.NewCell(160, 224);
            this.PictureBox356 = this.NewCell(192, 224);
            this.PictureBox357 = this.NewCell(224, 224);
            this.PictureBox358 = this.NewCell(256, 224);
            this.PictureBox359 = this.NewCell(288, 224);
            this.PictureBox360 = this.NewCell(320, 224);
            this.PictureBox361 = this.NewCell(352, 224);
            this.PictureBox362 = this.NewCell(384, 224);
            this.PictureBox363 = this.NewCell(416, 224);
            this.PictureBox364 = this.NewCell(448, 224);
            this.PictureBox365 = this.NewCell(480, 224);
            this.PictureBox366 = this.NewCell(0, 256);
            this.PictureBox367 = this.NewCell(32, 256);
            this.PictureBox368 = this.NewCell(64, 256);
            this.PictureBox369 = this.NewCell(96, 256);
            this.PictureBox370 = this.NewCell(128, 256);
            this.PictureBox371 = this.NewCell(160, 256);
            this.PictureBox372 = this.NewCell(192, 256);
            this.PictureBox373 = this.NewCell(224, 256);
            this.PictureBox374 = this.NewCell(256, 256);
            this.PictureBox375 = this.NewCell(288, 256);
            this.PictureBox376 = this.NewCell(320, 256);
            this.PictureBox377 = this.NewCell(352, 256);
            this.PictureBox378 = this.NewCell(384, 256);
            this.PictureBox379 = this.NewCell(416, 256);
            this.PictureBox380 = this.NewCell(448, 256);
            this.PictureBox381 = this.NewCell(480, 256);
            this.PictureBox382 = this.NewCell(0, 288);
            this.PictureBox383 = this.NewCell(32, 288);
            this.PictureBox384 = this.NewCell(64, 288);
            this.PictureBox385 = this.NewCell(96, 288);
            this.PictureBox386 = this.NewCell(128, 288);
            this.PictureBox387 = this.NewCell(160, 288);
            this.PictureBox388 = this.NewCell(192, 288);
            this.PictureBox389 = this.NewCell(224, 288);
            this.PictureBox390 = this.NewCell(256, 288);
            this.PictureBox391 = this.NewCell(288, 288);
            this.PictureBox392 = this.NewCell(320, 288);
            this.PictureBox393 = this.NewCell(352, 288);
            this.PictureBox394 = this.NewCell(384, 288);
            this.PictureBox395 = this.NewCell(416, 288);
            this.PictureBox396 = this.NewCell(448, 288);
            this.PictureBox397 = this.NewCell(480, 288);
            this.PictureBox398 = this.NewCell(0, 320);
            this.PictureBox399 = this.NewCell(32, 320);
            this.PictureBox400 = this.NewCell(64, 320);
            this.PictureBox401 = this.NewCell(96, 320);
            this.PictureBox402 = this.NewCell(128, 320);
            this.PictureBox403 = this.NewCell(160, 320);
            this.PictureBox404 = this.NewCell(192, 320);
            this.PictureBox405 = this.NewCell(224, 320);
            this.PictureBox406 = this.NewCell(256, 320);
            this.PictureBox407 = this.NewCell(288, 320);
            this.PictureBox408 = this.NewCell(320, 320);
            this.PictureBox409 = this.NewCell(352, 320);
            this.PictureBox410 = this.NewCell(384, 320);
            this.PictureBox411 = this.NewCell(416, 320);
            this.PictureBox412 = this.NewCell(448, 320);
            this.PictureBox413 = this.NewCell(480, 320);
            this.PictureBox414 = this.NewCell(0, 352);
            this.PictureBox415 = this.NewCell(32, 352);
            this.PictureBox416 = this.NewCell(64, 352);
            this.PictureBox417 = this.NewCell(96, 352);
            this.PictureBox418 = this.NewCell(128, 352);
            this.PictureBox419 = this.NewCell(160, 352);
            this.PictureBox420 = this.NewCell(192, 352);
            this.PictureBox421 = this.NewCell(224, 352);
            this.PictureBox422 = this.NewCell(256, 352);
            this.PictureBox423 = this.NewCell(288, 352);
            this.PictureBox424 = this.NewCell(320, 352);
            this.PictureBox425 = this.NewCell(352, 352);
            this.PictureBox426 = this.NewCell(384, 352);
            this.PictureBox427 = this.NewCell(416, 352);
            this.PictureBox428 = this.NewCell(448, 352);
            this.PictureBox429 = this.NewCell(480, 352);
            this.ClientSize = new Size(512, 384);
            this.Name = "Form1";
            this.Text = "rpgmapmaker";
            this.ResumeLayout(false);
        }

        // A 32 x 32 map cell at (x, y), showing the first tile.
        private PictureBox NewCell(int x, int y)
        {
            // Every call builds a new control, so each grid position gets its own PictureBox and
            // its own colour state. Calling NewCell twice for the same point would stack two cells
            // there.
            PictureBox cell = new PictureBox();
            // Location is in client pixels, with the origin at the top left of the form's client
            // area. Callers pass multiples of 32 so that cells line up on the grid.
            cell.Location = new Point(x, y);
            // The size equals the grid step used by the callers. That makes neighbouring cells
            // touch exactly, without gaps or overlap. Changing one without the other breaks the
            // tiling.
            cell.Size = new Size(32, 32);
            // Starting on Tiles[0] keeps BackColor equal to one of the Tiles entries. StepTile
            // depends on this to find the cell's position in the cycle.
            cell.BackColor = Tiles[0];
            // A quick second click comes as DoubleClick, not Click: it steps the tile too.
            cell.DoubleClick += (sender, e) => this.StepTile(cell);
            // Adding the cell to the form's Controls makes it visible at its Location and ties its
            // lifetime to the form, since a Form disposes its child controls when it is disposed.
            // Without this call the cell would exist but never be shown.
            this.Controls.Add(cell);
            // The DoubleClick lambda above captured the local cell, so it does not rely on the
            // caller storing this return value. The caller keeps the reference so the numbered
            // Click methods can name the cell.
            return cell;
        }

        // Steps the cell to the next tile, wrapping round after the last.
        private void StepTile(PictureBox cell)
        {
            // Finds the current colour's position in Tiles with Array.IndexOf and moves one step
            // forward; the modulus wraps the last entry back to the first. Example: SandyBrown is
            // at index 3, and (3 + 1) % 4 = 0 gives ForestGreen. Color equality compares the name
            // and known-colour state as well as the ARGB value. So a BackColor not taken from
            // Tiles, even one with the same ARGB, gives an index of −1; then (−1 + 1) % 4 = 0
            // resets the cell to the first tile. Because the step uses Tiles.Length, adding
            // entries lengthens the cycle with no change here. A null cell throws on reading
            // BackColor.
            cell.BackColor = Tiles[(Array.IndexOf(Tiles, cell.BackColor) + 1) % Tiles.Length];
        }

        /// <summary>
        /// Click method for the top-left cell (0, 0). Like every numbered method below, it ignores
        /// sender and e and only names its own cell. From the first tile, one call moves
        /// ForestGreen to RoyalBlue.
        /// </summary>
        private void PictureBox238_Click(object sender, EventArgs e)
        {
            // Goes through the PictureBox238 member, not through sender, so the cell affected is
            // fixed by the method's name. Copying this method for a new cell needs both numbers
            // changed together.
            this.StepTile(this.PictureBox238);
        }

        private void PictureBox239_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox239);
        }

        private void PictureBox240_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox240);
        }

        private void PictureBox241_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox241);
        }

        private void PictureBox242_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox242);
        }

        private void PictureBox243_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox243);
        }

        private void PictureBox244_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox244);
        }

        private void PictureBox245_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox245);
        }

        private void PictureBox246_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox246);
        }

        private void PictureBox247_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox247);
        }

        private void PictureBox248_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox248);
        }

        private void PictureBox249_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox249);
        }

        private void PictureBox250_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox250);
        }

        private void PictureBox251_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox251);
        }

        private void PictureBox252_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox252);
        }

        private void PictureBox253_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox253);
        }

        /// <summary>
        /// Click method for the first cell of the second row, at (0, 32). It behaves the same as
        /// the methods for the first row.
        /// </summary>
        private void PictureBox254_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox254);
        }

        private void PictureBox255_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox255);
        }

        private void PictureBox256_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox256);
        }

        private void PictureBox257_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox257);
        }

        private void PictureBox258_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox258);
        }

        private void PictureBox259_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox259);
        }

        private void PictureBox260_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox260);
        }

        private void PictureBox261_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox261);
        }

        private void PictureBox262_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox262);
        }

        private void PictureBox263_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox263);
        }

        private void PictureBox264_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox264);
        }

        private void PictureBox265_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox265);
        }

        private void PictureBox266_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox266);
        }

        private void PictureBox267_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox267);
        }

        private void PictureBox268_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox268);
        }

        private void PictureBox269_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox269);
        }

        /// <summary>
        /// Click method for the start of the third row, at (0, 64). Four calls in a row bring the
        /// cell back to its starting colour, since Tiles has four entries.
        /// </summary>
        private void PictureBox270_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox270);
        }

        private void PictureBox271_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox271);
        }

        private void PictureBox272_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox272);
        }

        private void PictureBox273_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox273);
        }

        private void PictureBox274_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox274);
        }

        private void PictureBox275_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox275);
        }

        private void PictureBox276_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox276);
        }

        private void PictureBox277_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox277);
        }

        private void PictureBox278_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox278);
        }

        private void PictureBox279_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox279);
        }

        private void PictureBox280_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox280);
        }

        private void PictureBox281_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox281);
        }

        private void PictureBox282_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox282);
        }

        private void PictureBox283_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox283);
        }

        private void PictureBox284_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox284);
        }

        private void PictureBox285_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox285);
        }

        /// <summary>
        /// Click method for the start of the fourth row, at (0, 96). From ForestGreen, two calls
        /// give Gray: index 0 goes to 1, then to 2.
        /// </summary>
        private void PictureBox286_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox286);
        }

        private void PictureBox287_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox287);
        }

        private void PictureBox288_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox288);
        }

        private void PictureBox289_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox289);
        }

        private void PictureBox290_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox290);
        }

        private void PictureBox291_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox291);
        }

        private void PictureBox292_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox292);
        }

        private void PictureBox293_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox293);
        }

        private void PictureBox294_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox294);
        }

        private void PictureBox295_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox295);
        }

        private void PictureBox296_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox296);
        }

        private void PictureBox297_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox297);
        }

        private void PictureBox298_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox298);
        }

        private void PictureBox299_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox299);
        }

        private void PictureBox300_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox300);
        }

        /// <summary>
        /// Click method for the end of the fourth row, at (480, 96): 301 − 238 = 63, which is
        /// column 15 and row 3. Right-edge cells behave no differently; StepTile does not depend on
        /// position.
        /// </summary>
        private void PictureBox301_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox301);
        }

        private void PictureBox302_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox302);
        }

        private void PictureBox303_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox303);
        }

        private void PictureBox304_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox304);
        }

        private void PictureBox305_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox305);
        }

        private void PictureBox306_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox306);
        }

        private void PictureBox307_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox307);
        }

        private void PictureBox308_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox308);
        }

        private void PictureBox309_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox309);
        }

        private void PictureBox310_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox310);
        }

        private void PictureBox311_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox311);
        }

        private void PictureBox312_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox312);
        }

        private void PictureBox313_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox313);
        }

        private void PictureBox314_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox314);
        }

        private void PictureBox315_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox315);
        }

        private void PictureBox316_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox316);
        }

        private void PictureBox317_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox317);
        }

        /// <summary>
        /// Click method for the start of the sixth row, at (0, 160). It only changes this cell's
        /// BackColor; neighbouring cells are untouched.
        /// </summary>
        private void PictureBox318_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox318);
        }

        private void PictureBox319_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox319);
        }

        private void PictureBox320_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox320);
        }

        private void PictureBox321_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox321);
        }

        private void PictureBox322_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox322);
        }

        private void PictureBox323_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox323);
        }

        private void PictureBox324_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox324);
        }

        private void PictureBox325_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox325);
        }

        private void PictureBox326_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox326);
        }

        private void PictureBox327_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox327);
        }

        private void PictureBox328_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox328);
        }

        private void PictureBox329_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox329);
        }

        private void PictureBox330_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox330);
        }

        private void PictureBox331_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox331);
        }

        private void PictureBox332_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox332);
        }

        private void PictureBox333_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox333);
        }

        private void PictureBox334_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox334);
        }

        private void PictureBox335_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox335);
        }

        private void PictureBox336_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox336);
        }

        private void PictureBox337_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox337);
        }

        private void PictureBox338_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox338);
        }

        private void PictureBox339_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox339);
        }

        private void PictureBox340_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox340);
        }

        private void PictureBox341_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox341);
        }

        private void PictureBox342_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox342);
        }

        private void PictureBox343_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox343);
        }

        private void PictureBox344_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox344);
        }

        private void PictureBox345_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox345);
        }

        private void PictureBox346_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox346);
        }

        private void PictureBox347_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox347);
        }

        private void PictureBox348_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox348);
        }

        private void PictureBox349_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox349);
        }

        /// <summary>
        /// Click method for the start of the eighth row, at (0, 224). From Gray at index 2, one
        /// call gives SandyBrown at index 3.
        /// </summary>
        private void PictureBox350_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox350);
        }

        private void PictureBox351_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox351);
        }

        private void PictureBox352_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox352);
        }

        private void PictureBox353_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox353);
        }

        private void PictureBox354_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox354);
        }

        private void PictureBox355_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox355);
        }

        private void PictureBox356_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox356);
        }

        private void PictureBox357_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox357);
        }

        private void PictureBox358_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox358);
        }

        private void PictureBox359_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox359);
        }

        private void PictureBox360_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox360);
        }

        private void PictureBox361_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox361);
        }

        private void PictureBox362_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox362);
        }

        private void PictureBox363_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox363);
        }

        private void PictureBox364_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox364);
        }

        private void PictureBox365_Click(object sender, EventArgs e)
        {
            // Click method for the end of the eighth row, at (480, 224): 365 − 238 = 127, which is
            // column 15 and row 7.
            this.StepTile(this.PictureBox365);
        }

        private void PictureBox366_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox366);
        }

        private void PictureBox367_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox367);
        }

        private void PictureBox368_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox368);
        }

        private void PictureBox369_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox369);
        }

        private void PictureBox370_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox370);
        }

        private void PictureBox371_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox371);
        }

        private void PictureBox372_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox372);
        }

        private void PictureBox373_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox373);
        }

        private void PictureBox374_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox374);
        }

        private void PictureBox375_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox375);
        }

        private void PictureBox376_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox376);
        }

        private void PictureBox377_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox377);
        }

        private void PictureBox378_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox378);
        }

        private void PictureBox379_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox379);
        }

        private void PictureBox380_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox380);
        }

        private void PictureBox381_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox381);
        }

        /// <summary>
        /// Click method for the start of the tenth row, at (0, 288). From SandyBrown, one call
        /// wraps the cell back to ForestGreen.
        /// </summary>
        private void PictureBox382_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox382);
        }

        private void PictureBox383_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox383);
        }

        private void PictureBox384_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox384);
        }

        private void PictureBox385_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox385);
        }

        private void PictureBox386_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox386);
        }

        private void PictureBox387_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox387);
        }

        private void PictureBox388_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox388);
        }

        private void PictureBox389_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox389);
        }

        private void PictureBox390_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox390);
        }

        private void PictureBox391_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox391);
        }

        private void PictureBox392_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox392);
        }

        private void PictureBox393_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox393);
        }

        private void PictureBox394_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox394);
        }

        private void PictureBox395_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox395);
        }

        private void PictureBox396_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox396);
        }

        private void PictureBox397_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox397);
        }

        /// <summary>
        /// Click method for the start of the eleventh row, at (0, 320).
        /// </summary>
        private void PictureBox398_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox398);
        }

        private void PictureBox399_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox399);
        }

        private void PictureBox400_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox400);
        }

        private void PictureBox401_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox401);
        }

        private void PictureBox402_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox402);
        }

        private void PictureBox403_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox403);
        }

        private void PictureBox404_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox404);
        }

        private void PictureBox405_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox405);
        }

        private void PictureBox406_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox406);
        }

        private void PictureBox407_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox407);
        }

        private void PictureBox408_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox408);
        }

        private void PictureBox409_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox409);
        }

        private void PictureBox410_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox410);
        }

        private void PictureBox411_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox411);
        }

        private void PictureBox412_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox412);
        }

        private void PictureBox413_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox413);
        }

        /// <summary>
        /// Click method for the start of the last row, at (0, 352). Its bottom edge lies on the
        /// 384-pixel client height.
        /// </summary>
        private void PictureBox414_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox414);
        }

        private void PictureBox415_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox415);
        }

        private void PictureBox416_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox416);
        }

        private void PictureBox417_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox417);
        }

        private void PictureBox418_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox418);
        }

        private void PictureBox419_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox419);
        }

        private void PictureBox420_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox420);
        }

        private void PictureBox421_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox421);
        }

        private void PictureBox422_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox422);
        }

        private void PictureBox423_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox423);
        }

        private void PictureBox424_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox424);
        }

        private void PictureBox425_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox425);
        }

        private void PictureBox426_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox426);
        }

        private void PictureBox427_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox427);
        }

        private void PictureBox428_Click(object sender, EventArgs e)
        {
            this.StepTile(this.PictureBox428);
        }

        /// <summary>
        /// Click method for the bottom-right cell, at (480, 352). It is the last of the 192
        /// methods, and its number matches the highest field name.
        /// </summary>
        private void PictureBox429_Click(object sender, EventArgs e)
        {
            // Same single step as every other cell. A cell's colour is the only state changed, so
            // repeated calls just keep cycling through the four tiles.
            this.StepTile(this.PictureBox429);
        }
    }
}
