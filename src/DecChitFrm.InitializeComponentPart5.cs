/*
 * Sets the layout, captions, images and event handlers for day option groups, toolbar buttons and
 * panels, then resumes layout.
 */
#pragma warning disable 0219 
#pragma warning disable 8632

using AxFPSpreadADO;
using ADODB;
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Microsoft.Win32;

namespace MS
{
	public partial class DecChitFrm
		: System.Windows.Forms.Form
	{

		/// <summary>
		/// Button images come from the form's embedded resources, read through the resource manager
		/// created first.
		/// </summary>
		private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DecChitFrm));
            this.GroupBox57.Controls.Add(this.Days13_0Opt);
            this.GroupBox57.Location = new System.Drawing.Point(44, 356);
			this.GroupBox57.Name = "GroupBox57";
			this.GroupBox57.Size = new System.Drawing.Size(167, 35);
			this.GroupBox57.TabIndex = 783;
			this.GroupBox57.TabStop = false;
			// 
			// Days13_2Opt
			// 
			this.Days13_2Opt.AutoSize = true;
			this.Days13_2Opt.BackColor = System.Drawing.Color.Silver;
			this.Days13_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days13_2Opt.Location = new System.Drawing.Point(111, 16);
			this.Days13_2Opt.Name = "Days13_2Opt";
			this.Days13_2Opt.Size = new System.Drawing.Size(49, 16);
			this.Days13_2Opt.TabIndex = 2;
			this.Days13_2Opt.TabStop = true;
			this.Days13_2Opt.Text = "잠금";
			this.Days13_2Opt.UseVisualStyleBackColor = false;
			this.Days13_2Opt.CheckedChanged += new System.EventHandler(this.Days13_2Opt_CheckedChanged);
			// 
			// Days13_1Opt
			// 
			this.Days13_1Opt.AutoSize = true;
			this.Days13_1Opt.BackColor = System.Drawing.Color.Silver;
			this.Days13_1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days13_1Opt.ForeColor = System.Drawing.Color.Navy;
			this.Days13_1Opt.Location = new System.Drawing.Point(59, 16);
			this.Days13_1Opt.Name = "Days13_1Opt";
			this.Days13_1Opt.Size = new System.Drawing.Size(49, 16);
			this.Days13_1Opt.TabIndex = 1;
			this.Days13_1Opt.TabStop = true;
			this.Days13_1Opt.Text = "설정";
			this.Days13_1Opt.UseVisualStyleBackColor = false;
			this.Days13_1Opt.CheckedChanged += new System.EventHandler(this.Days13_1Opt_CheckedChanged);
			// 
			// Days13_0Opt
			// 
			this.Days13_0Opt.AutoSize = true;
			this.Days13_0Opt.BackColor = System.Drawing.Color.Silver;
			this.Days13_0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days13_0Opt.ForeColor = System.Drawing.Color.Gray;
			this.Days13_0Opt.Location = new System.Drawing.Point(7, 16);
			this.Days13_0Opt.Name = "Days13_0Opt";
			this.Days13_0Opt.Size = new System.Drawing.Size(49, 16);
			this.Days13_0Opt.TabIndex = 0;
			this.Days13_0Opt.TabStop = true;
			this.Days13_0Opt.Text = "해제";
			this.Days13_0Opt.UseVisualStyleBackColor = false;
			this.Days13_0Opt.CheckedChanged += new System.EventHandler(this.Days13_0Opt_CheckedChanged);
			// 
			// GroupBox58
			// 
			this.GroupBox58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox58.Controls.Add(this.Days28_2Opt);
			this.GroupBox58.Controls.Add(this.Days28_1Opt);
			this.GroupBox58.Controls.Add(this.Days28_0Opt);
            this.GroupBox58.Location = new System.Drawing.Point(248, 355);
			this.GroupBox58.Name = "GroupBox58";
			this.GroupBox58.Size = new System.Drawing.Size(167, 35);
			this.GroupBox58.TabIndex = 793;
			this.GroupBox58.TabStop = false;
			// 
			// Days28_2Opt
			// 
			this.Days28_2Opt.AutoSize = true;
			this.Days28_2Opt.BackColor = System.Drawing.Color.Silver;
			this.Days28_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days28_2Opt.Location = new System.Drawing.Point(111, 16);
			this.Days28_2Opt.Name = "Days28_2Opt";
			this.Days28_2Opt.Size = new System.Drawing.Size(49, 16);
			this.Days28_2Opt.TabIndex = 2;
			this.Days28_2Opt.TabStop = true;
			this.Days28_2Opt.Text = "잠금";
			this.Days28_2Opt.UseVisualStyleBackColor = false;
			this.Days28_2Opt.CheckedChanged += new System.EventHandler(this.Days28_2Opt_CheckedChanged);
			// 
			// Days28_1Opt
			// 
			this.Days28_1Opt.AutoSize = true;
			this.Days28_1Opt.BackColor = System.Drawing.Color.Silver;
			this.Days28_1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days28_1Opt.ForeColor = System.Drawing.Color.Navy;
			this.Days28_1Opt.Location = new System.Drawing.Point(59, 16);
			this.Days28_1Opt.Name = "Days28_1Opt";
			this.Days28_1Opt.Size = new System.Drawing.Size(49, 16);
			this.Days28_1Opt.TabIndex = 1;
			this.Days28_1Opt.TabStop = true;
			this.Days28_1Opt.Text = "설정";
			this.Days28_1Opt.UseVisualStyleBackColor = false;
			this.Days28_1Opt.CheckedChanged += new System.EventHandler(this.Days28_1Opt_CheckedChanged);
			// 
			// Days28_0Opt
			// 
			this.Days28_0Opt.AutoSize = true;
			this.Days28_0Opt.BackColor = System.Drawing.Color.Silver;
			this.Days28_0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days28_0Opt.ForeColor = System.Drawing.Color.Gray;
			this.Days28_0Opt.Location = new System.Drawing.Point(7, 16);
			this.Days28_0Opt.Name = "Days28_0Opt";
			this.Days28_0Opt.Size = new System.Drawing.Size(49, 16);
			this.Days28_0Opt.TabIndex = 0;
			this.Days28_0Opt.TabStop = true;
			this.Days28_0Opt.Text = "해제";
			this.Days28_0Opt.UseVisualStyleBackColor = false;
			this.Days28_0Opt.CheckedChanged += new System.EventHandler(this.Days28_0Opt_CheckedChanged);
			// 
			// GroupBox59
			// 
			this.GroupBox59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox59.Controls.Add(this.Days14_2Opt);
			this.GroupBox59.Controls.Add(this.Days14_1Opt);
			this.GroupBox59.Controls.Add(this.Days14_0Opt);
            this.GroupBox59.Location = new System.Drawing.Point(44, 384);
			this.GroupBox59.Name = "GroupBox59";
			this.GroupBox59.Size = new System.Drawing.Size(167, 35);
			this.GroupBox59.TabIndex = 784;
			this.GroupBox59.TabStop = false;
			// 
			// Days14_2Opt
			// 
			this.Days14_2Opt.AutoSize = true;
			this.Days14_2Opt.BackColor = System.Drawing.Color.Silver;
			this.Days14_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days14_2Opt.Location = new System.Drawing.Point(111, 16);
			this.Days14_2Opt.Name = "Days14_2Opt";
			this.Days14_2Opt.Size = new System.Drawing.Size(49, 16);
			this.Days14_2Opt.TabIndex = 2;
			this.Days14_2Opt.TabStop = true;
			this.Days14_2Opt.Text = "잠금";
			this.Days14_2Opt.UseVisualStyleBackColor = false;
			this.Days14_2Opt.CheckedChanged += new System.EventHandler(this.Days14_2Opt_CheckedChanged);
			// 
			// Days14_1Opt
			// 
			this.Days14_1Opt.AutoSize = true;
			this.Days14_1Opt.BackColor = System.Drawing.Color.Silver;
			this.Days14_1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days14_1Opt.ForeColor = System.Drawing.Color.Navy;
			this.Days14_1Opt.Location = new System.Drawing.Point(59, 16);
			this.Days14_1Opt.Name = "Days14_1Opt";
			this.Days14_1Opt.Size = new System.Drawing.Size(49, 16);
			this.Days14_1Opt.TabIndex = 1;
			this.Days14_1Opt.TabStop = true;
			this.Days14_1Opt.Text = "설정";
			this.Days14_1Opt.UseVisualStyleBackColor = false;
			this.Days14_1Opt.CheckedChanged += new System.EventHandler(this.Days14_1Opt_CheckedChanged);
			// 
			// Days14_0Opt
			// 
			this.Days14_0Opt.AutoSize = true;
			this.Days14_0Opt.BackColor = System.Drawing.Color.Silver;
			this.Days14_0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days14_0Opt.ForeColor = System.Drawing.Color.Gray;
			this.Days14_0Opt.Location = new System.Drawing.Point(7, 16);
			this.Days14_0Opt.Name = "Days14_0Opt";
			this.Days14_0Opt.Size = new System.Drawing.Size(49, 16);
			this.Days14_0Opt.TabIndex = 0;
			this.Days14_0Opt.TabStop = true;
			this.Days14_0Opt.Text = "해제";
			this.Days14_0Opt.UseVisualStyleBackColor = false;
			this.Days14_0Opt.CheckedChanged += new System.EventHandler(this.Days14_0Opt_CheckedChanged);
			// 
			// GroupBox60
			// 
			this.GroupBox60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox60.Controls.Add(this.Days29_2Opt);
			this.GroupBox60.Controls.Add(this.Days29_1Opt);
			this.GroupBox60.Controls.Add(this.Days29_0Opt);
            this.GroupBox60.Location = new System.Drawing.Point(248, 383);
			this.GroupBox60.Name = "GroupBox60";
			this.GroupBox60.Size = new System.Drawing.Size(167, 35);
			this.GroupBox60.TabIndex = 794;
			this.GroupBox60.TabStop = false;
			// 
			// Days29_2Opt
			// 
			this.Days29_2Opt.AutoSize = true;
			this.Days29_2Opt.BackColor = System.Drawing.Color.Silver;
			this.Days29_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days29_2Opt.Location = new System.Drawing.Point(111, 16);
			this.Days29_2Opt.Name = "Days29_2Opt";
			this.Days29_2Opt.Size = new System.Drawing.Size(49, 16);
			this.Days29_2Opt.TabIndex = 2;
			this.Days29_2Opt.TabStop = true;
			this.Days29_2Opt.Text = "잠금";
			this.Days29_2Opt.UseVisualStyleBackColor = false;
			this.Days29_2Opt.CheckedChanged += new System.EventHandler(this.Days29_2Opt_CheckedChanged);
			// 
			// Days29_1Opt
			// 
			this.Days29_1Opt.AutoSize = true;
			this.Days29_1Opt.BackColor = System.Drawing.Color.Silver;
			this.Days29_1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days29_1Opt.ForeColor = System.Drawing.Color.Navy;
			this.Days29_1Opt.Location = new System.Drawing.Point(59, 16);
			this.Days29_1Opt.Name = "Days29_1Opt";
			this.Days29_1Opt.Size = new System.Drawing.Size(49, 16);
			this.Days29_1Opt.TabIndex = 1;
			this.Days29_1Opt.TabStop = true;
			this.Days29_1Opt.Text = "설정";
			this.Days29_1Opt.UseVisualStyleBackColor = false;
			this.Days29_1Opt.CheckedChanged += new System.EventHandler(this.Days29_1Opt_CheckedChanged);
			// 
			// Days29_0Opt
			// 
			this.Days29_0Opt.AutoSize = true;
			this.Days29_0Opt.BackColor = System.Drawing.Color.Silver;
			this.Days29_0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days29_0Opt.ForeColor = System.Drawing.Color.Gray;
			this.Days29_0Opt.Location = new System.Drawing.Point(7, 16);
			this.Days29_0Opt.Name = "Days29_0Opt";
			this.Days29_0Opt.Size = new System.Drawing.Size(49, 16);
			this.Days29_0Opt.TabIndex = 0;
			this.Days29_0Opt.TabStop = true;
			this.Days29_0Opt.Text = "해제";
			this.Days29_0Opt.UseVisualStyleBackColor = false;
			this.Days29_0Opt.CheckedChanged += new System.EventHandler(this.Days29_0Opt_CheckedChanged);
			// 
			// GroupBox61
			// 
			this.GroupBox61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox61.Controls.Add(this.Days15_2Opt);
			this.GroupBox61.Controls.Add(this.Days15_1Opt);
			this.GroupBox61.Controls.Add(this.Days15_0Opt);
            this.GroupBox61.Location = new System.Drawing.Point(44, 412);
			this.GroupBox61.Name = "GroupBox61";
			this.GroupBox61.Size = new System.Drawing.Size(167, 35);
			this.GroupBox61.TabIndex = 785;
			this.GroupBox61.TabStop = false;
			// 
			// Days15_2Opt
			// 
			this.Days15_2Opt.AutoSize = true;
			this.Days15_2Opt.BackColor = System.Drawing.Color.Silver;
			this.Days15_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days15_2Opt.Location = new System.Drawing.Point(111, 16);
			this.Days15_2Opt.Name = "Days15_2Opt";
			this.Days15_2Opt.Size = new System.Drawing.Size(49, 16);
			this.Days15_2Opt.TabIndex = 2;
			this.Days15_2Opt.TabStop = true;
			this.Days15_2Opt.Text = "잠금";
			this.Days15_2Opt.UseVisualStyleBackColor = false;
			this.Days15_2Opt.CheckedChanged += new System.EventHandler(this.Days15_2Opt_CheckedChanged);
			// 
			// Days15_1Opt
			// 
			this.Days15_1Opt.AutoSize = true;
			this.Days15_1Opt.BackColor = System.Drawing.Color.Silver;
			this.Days15_1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days15_1Opt.ForeColor = System.Drawing.Color.Navy;
			this.Days15_1Opt.Location = new System.Drawing.Point(59, 16);
			this.Days15_1Opt.Name = "Days15_1Opt";
			this.Days15_1Opt.Size = new System.Drawing.Size(49, 16);
			this.Days15_1Opt.TabIndex = 1;
			this.Days15_1Opt.TabStop = true;
			this.Days15_1Opt.Text = "설정";
			this.Days15_1Opt.UseVisualStyleBackColor = false;
			this.Days15_1Opt.CheckedChanged += new System.EventHandler(this.Days15_1Opt_CheckedChanged);
			// 
			// Days15_0Opt
			// 
			this.Days15_0Opt.AutoSize = true;
			this.Days15_0Opt.BackColor = System.Drawing.Color.Silver;
			this.Days15_0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days15_0Opt.ForeColor = System.Drawing.Color.Gray;
			this.Days15_0Opt.Location = new System.Drawing.Point(7, 16);
			this.Days15_0Opt.Name = "Days15_0Opt";
			this.Days15_0Opt.Size = new System.Drawing.Size(49, 16);
			this.Days15_0Opt.TabIndex = 0;
			this.Days15_0Opt.TabStop = true;
			this.Days15_0Opt.Text = "해제";
			this.Days15_0Opt.UseVisualStyleBackColor = false;
			this.Days15_0Opt.CheckedChanged += new System.EventHandler(this.Days15_0Opt_CheckedChanged);
			// 
			// GroupBox62
			// 
			this.GroupBox62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox62.Controls.Add(this.Days30_2Opt);
			this.GroupBox62.Controls.Add(this.Days30_1Opt);
			this.GroupBox62.Controls.Add(this.Days30_0Opt);
            this.GroupBox62.Location = new System.Drawing.Point(248, 411);
			this.GroupBox62.Name = "GroupBox62";
			this.GroupBox62.Size = new System.Drawing.Size(167, 35);
			this.GroupBox62.TabIndex = 797;
			this.GroupBox62.TabStop = false;
			// 
			// Days30_2Opt
			// 
			this.Days30_2Opt.AutoSize = true;
			this.Days30_2Opt.BackColor = System.Drawing.Color.Silver;
			this.Days30_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days30_2Opt.Location = new System.Drawing.Point(111, 16);
			this.Days30_2Opt.Name = "Days30_2Opt";
			this.Days30_2Opt.Size = new System.Drawing.Size(49, 16);
			this.Days30_2Opt.TabIndex = 2;
			this.Days30_2Opt.TabStop = true;
			this.Days30_2Opt.Text = "잠금";
			this.Days30_2Opt.UseVisualStyleBackColor = false;
			this.Days30_2Opt.CheckedChanged += new System.EventHandler(this.Days30_2Opt_CheckedChanged);
			// 
			// Days30_1Opt
			// 
			this.Days30_1Opt.AutoSize = true;
			this.Days30_1Opt.BackColor = System.Drawing.Color.Silver;
			this.Days30_1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days30_1Opt.ForeColor = System.Drawing.Color.Navy;
			this.Days30_1Opt.Location = new System.Drawing.Point(59, 16);
			this.Days30_1Opt.Name = "Days30_1Opt";
			this.Days30_1Opt.Size = new System.Drawing.Size(49, 16);
			this.Days30_1Opt.TabIndex = 1;
			this.Days30_1Opt.TabStop = true;
			this.Days30_1Opt.Text = "설정";
			this.Days30_1Opt.UseVisualStyleBackColor = false;
			this.Days30_1Opt.CheckedChanged += new System.EventHandler(this.Days30_1Opt_CheckedChanged);
			// 
			// Days30_0Opt
			// 
			this.Days30_0Opt.AutoSize = true;
			this.Days30_0Opt.BackColor = System.Drawing.Color.Silver;
			this.Days30_0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days30_0Opt.ForeColor = System.Drawing.Color.Gray;
			this.Days30_0Opt.Location = new System.Drawing.Point(7, 16);
			this.Days30_0Opt.Name = "Days30_0Opt";
			this.Days30_0Opt.Size = new System.Drawing.Size(49, 16);
			this.Days30_0Opt.TabIndex = 0;
			this.Days30_0Opt.TabStop = true;
			this.Days30_0Opt.Text = "해제";
			this.Days30_0Opt.UseVisualStyleBackColor = false;
			this.Days30_0Opt.CheckedChanged += new System.EventHandler(this.Days30_0Opt_CheckedChanged);
			// 
			// GroupBox63
			// 
			this.GroupBox63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox63.Controls.Add(this.Days31_2Opt);
			this.GroupBox63.Controls.Add(this.Days31_1Opt);
			this.GroupBox63.Controls.Add(this.Days31_0Opt);
            this.GroupBox63.Location = new System.Drawing.Point(248, 439);
			this.GroupBox63.Name = "GroupBox63";
			this.GroupBox63.Size = new System.Drawing.Size(167, 35);
			this.GroupBox63.TabIndex = 798;
			this.GroupBox63.TabStop = false;
			// 
			// Days31_2Opt
			// 
			this.Days31_2Opt.AutoSize = true;
			this.Days31_2Opt.BackColor = System.Drawing.Color.Silver;
			this.Days31_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days31_2Opt.Location = new System.Drawing.Point(111, 16);
			this.Days31_2Opt.Name = "Days31_2Opt";
			this.Days31_2Opt.Size = new System.Drawing.Size(49, 16);
			this.Days31_2Opt.TabIndex = 2;
			this.Days31_2Opt.TabStop = true;
			this.Days31_2Opt.Text = "잠금";
			this.Days31_2Opt.UseVisualStyleBackColor = false;
			this.Days31_2Opt.CheckedChanged += new System.EventHandler(this.Days31_2Opt_CheckedChanged);
			// 
			// Days31_1Opt
			// 
			this.Days31_1Opt.AutoSize = true;
			this.Days31_1Opt.BackColor = System.Drawing.Color.Silver;
			this.Days31_1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days31_1Opt.ForeColor = System.Drawing.Color.Navy;
			this.Days31_1Opt.Location = new System.Drawing.Point(59, 16);
			this.Days31_1Opt.Name = "Days31_1Opt";
			this.Days31_1Opt.Size = new System.Drawing.Size(49, 16);
			this.Days31_1Opt.TabIndex = 1;
			this.Days31_1Opt.TabStop = true;
			this.Days31_1Opt.Text = "설정";
			this.Days31_1Opt.UseVisualStyleBackColor = false;
			this.Days31_1Opt.CheckedChanged += new System.EventHandler(this.Days31_1Opt_CheckedChanged);
			// 
			// Days31_0Opt
			// 
			this.Days31_0Opt.AutoSize = true;
			this.Days31_0Opt.BackColor = System.Drawing.Color.Silver;
			this.Days31_0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Days31_0Opt.ForeColor = System.Drawing.Color.Gray;
			this.Days31_0Opt.Location = new System.Drawing.Point(7, 16);
			this.Days31_0Opt.Name = "Days31_0Opt";
			this.Days31_0Opt.Size = new System.Drawing.Size(49, 16);
			this.Days31_0Opt.TabIndex = 0;
			this.Days31_0Opt.TabStop = true;
			this.Days31_0Opt.Text = "해제";
			this.Days31_0Opt.UseVisualStyleBackColor = false;
			this.Days31_0Opt.CheckedChanged += new System.EventHandler(this.Days31_0Opt_CheckedChanged);
			// 
			// Label2
			// 
			this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label2.Location = new System.Drawing.Point(10, 10);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(607, 29);
			this.Label2.TabIndex = 1;
			this.Label2.Text = "매장설정";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoDeleteBtn
			// 
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
			// 
			// GroupBox4
			// 
			this.GroupBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox4.Controls.Add(this.Day03_2Opt);
			this.GroupBox4.Controls.Add(this.Day03_1Opt);
			this.GroupBox4.Controls.Add(this.Day03_0Opt);
			this.GroupBox4.Location = new System.Drawing.Point(44, 76);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(167, 35);
			this.GroupBox4.TabIndex = 748;
			this.GroupBox4.TabStop = false;
			// 
			// MdoCancelBtn
			// 
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
			// 
			// MdoInputBtn
			// 
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
			this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
			// 
			// MdoTopPnl
			// 
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.MdoTopPnl.Controls.Add(this.MdoUpdateBtn);
			this.MdoTopPnl.Controls.Add(this.MdoListBtn);
			this.MdoTopPnl.Controls.Add(this.MdoExitBtn);
			this.MdoTopPnl.Controls.Add(this.MdoHelpBtn);
			this.MdoTopPnl.Controls.Add(this.MdoPrintBtn);
			this.MdoTopPnl.Controls.Add(this.MdoSetsBtn);
			this.MdoTopPnl.Controls.Add(this.MdoSelectBtn);
			this.MdoTopPnl.Controls.Add(this.MdoDeleteBtn);
			this.MdoTopPnl.Controls.Add(this.MdoCancelBtn);
			this.MdoTopPnl.Controls.Add(this.MdoInputBtn);
			this.MdoTopPnl.Controls.Add(this.MdoWriteBtn);
			this.MdoTopPnl.Controls.Add(this.MdoViewBtn);
			this.MdoTopPnl.Location = new System.Drawing.Point(0, 0);
			this.MdoTopPnl.Name = "MdoTopPnl";
			this.MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
			this.MdoTopPnl.TabIndex = 0;
			// 
			// MdoViewBtn
			// 
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			// 
			// GroupBox3
			// 
			this.GroupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox3.Controls.Add(this.Day02_2Opt);
			this.GroupBox3.Controls.Add(this.Day02_1Opt);
			this.GroupBox3.Controls.Add(this.Day02_0Opt);
			this.GroupBox3.Location = new System.Drawing.Point(44, 48);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(167, 35);
			this.GroupBox3.TabIndex = 747;
			this.GroupBox3.TabStop = false;
			// 
			// MdoBottomBtn
			// 
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 18;
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			// 
			// GroupBox5
			// 
			this.GroupBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox5.Controls.Add(this.Day04_2Opt);
			this.GroupBox5.Controls.Add(this.Day04_1Opt);
			this.GroupBox5.Controls.Add(this.Day04_0Opt);
			this.GroupBox5.Location = new System.Drawing.Point(44, 104);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(167, 35);
			this.GroupBox5.TabIndex = 749;
			this.GroupBox5.TabStop = false;
			// 
			// GroupBox29
			// 
			this.GroupBox29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox29.Controls.Add(this.Day29_2Opt);
			this.GroupBox29.Controls.Add(this.Day29_1Opt);
			this.GroupBox29.Controls.Add(this.Day29_0Opt);
            this.GroupBox29.Location = new System.Drawing.Point(248, 383);
			this.GroupBox29.Name = "GroupBox29";
			this.GroupBox29.Size = new System.Drawing.Size(167, 35);
			this.GroupBox29.TabIndex = 794;
			this.GroupBox29.TabStop = false;
			// 
			// GroupBox26
			// 
			this.GroupBox26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox26.Controls.Add(this.Day15_2Opt);
			this.GroupBox26.Controls.Add(this.Day15_1Opt);
			this.GroupBox26.Controls.Add(this.Day15_0Opt);
            this.GroupBox26.Location = new System.Drawing.Point(44, 412);
			this.GroupBox26.Name = "GroupBox26";
			this.GroupBox26.Size = new System.Drawing.Size(167, 35);
			this.GroupBox26.TabIndex = 785;
			this.GroupBox26.TabStop = false;
			// 
			// GroupBox32
			// 
			this.GroupBox32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox32.Controls.Add(this.Day31_2Opt);
			this.GroupBox32.Controls.Add(this.Day31_1Opt);
			this.GroupBox32.Controls.Add(this.Day31_0Opt);
            this.GroupBox32.Location = new System.Drawing.Point(248, 439);
			this.GroupBox32.Name = "GroupBox32";
			this.GroupBox32.Size = new System.Drawing.Size(167, 35);
			this.GroupBox32.TabIndex = 798;
			this.GroupBox32.TabStop = false;
			// 
			// GroupBox28
			// 
			this.GroupBox28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox28.Controls.Add(this.Day30_2Opt);
			this.GroupBox28.Controls.Add(this.Day30_1Opt);
			this.GroupBox28.Controls.Add(this.Day30_0Opt);
            this.GroupBox28.Location = new System.Drawing.Point(248, 411);
			this.GroupBox28.Name = "GroupBox28";
			this.GroupBox28.Size = new System.Drawing.Size(167, 35);
			this.GroupBox28.TabIndex = 797;
			this.GroupBox28.TabStop = false;
			// 
			// GroupBox25
			// 
			this.GroupBox25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox25.Controls.Add(this.Day14_2Opt);
			this.GroupBox25.Controls.Add(this.Day14_1Opt);
			this.GroupBox25.Controls.Add(this.Day14_0Opt);
            this.GroupBox25.Location = new System.Drawing.Point(44, 384);
			this.GroupBox25.Name = "GroupBox25";
			this.GroupBox25.Size = new System.Drawing.Size(167, 35);
			this.GroupBox25.TabIndex = 784;
			this.GroupBox25.TabStop = false;
			// 
			// GroupBox11
			// 
			this.GroupBox11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox11.Controls.Add(this.Day10_2Opt);
			this.GroupBox11.Controls.Add(this.Day10_1Opt);
			this.GroupBox11.Controls.Add(this.Day10_0Opt);
            this.GroupBox11.Location = new System.Drawing.Point(44, 272);
			this.GroupBox11.Name = "GroupBox11";
			this.GroupBox11.Size = new System.Drawing.Size(167, 35);
			this.GroupBox11.TabIndex = 755;
			this.GroupBox11.TabStop = false;
			// 
			// GroupBox23
			// 
			this.GroupBox23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox23.Controls.Add(this.Day12_2Opt);
			this.GroupBox23.Controls.Add(this.Day12_1Opt);
			this.GroupBox23.Controls.Add(this.Day12_0Opt);
            this.GroupBox23.Location = new System.Drawing.Point(44, 328);
			this.GroupBox23.Name = "GroupBox23";
			this.GroupBox23.Size = new System.Drawing.Size(167, 35);
			this.GroupBox23.TabIndex = 782;
			this.GroupBox23.TabStop = false;
			// 
			// GroupBox22
			// 
			this.GroupBox22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox22.Controls.Add(this.Day11_2Opt);
			this.GroupBox22.Controls.Add(this.Day11_1Opt);
			this.GroupBox22.Controls.Add(this.Day11_0Opt);
            this.GroupBox22.Location = new System.Drawing.Point(44, 300);
			this.GroupBox22.Name = "GroupBox22";
			this.GroupBox22.Size = new System.Drawing.Size(167, 35);
			this.GroupBox22.TabIndex = 781;
			this.GroupBox22.TabStop = false;
			// 
			// DecDate0Pnl
			// 
			this.DecDate0Pnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.DecDate0Pnl.Controls.Add(this.AllSelsCmd);
			this.DecDate0Pnl.Controls.Add(this.Label33);
			this.DecDate0Pnl.Controls.Add(this.Day32_2Chk);
			this.DecDate0Pnl.Controls.Add(this.AllDelCmd);
			this.DecDate0Pnl.Controls.Add(this.AllSelCmd);
			this.DecDate0Pnl.Controls.Add(this.Label27);
			this.DecDate0Pnl.Controls.Add(this.Label32);
			this.DecDate0Pnl.Controls.Add(this.Label28);
			this.DecDate0Pnl.Controls.Add(this.Label29);
			this.DecDate0Pnl.Controls.Add(this.Label30);
			this.DecDate0Pnl.Controls.Add(this.Label31);
			this.DecDate0Pnl.Controls.Add(this.Label22);
			this.DecDate0Pnl.Controls.Add(this.GroupBox12);
			this.DecDate0Pnl.Controls.Add(this.Label12);
			this.DecDate0Pnl.Controls.Add(this.Label23);
			this.DecDate0Pnl.Controls.Add(this.Label13);
			this.DecDate0Pnl.Controls.Add(this.Label14);
			this.DecDate0Pnl.Controls.Add(this.Label24);
			this.DecDate0Pnl.Controls.Add(this.Label15);
			this.DecDate0Pnl.Controls.Add(this.Label16);
			this.DecDate0Pnl.Controls.Add(this.Label25);
			this.DecDate0Pnl.Controls.Add(this.Label17);
			this.DecDate0Pnl.Controls.Add(this.Label26);
			this.DecDate0Pnl.Controls.Add(this.Label18);
			this.DecDate0Pnl.Controls.Add(this.Label19);
			this.DecDate0Pnl.Controls.Add(this.Label20);
			this.DecDate0Pnl.Controls.Add(this.Label21);
			this.DecDate0Pnl.Controls.Add(this.GroupBox13);
			this.DecDate0Pnl.Controls.Add(this.GroupBox14);
			this.DecDate0Pnl.Controls.Add(this.GroupBox15);
			this.DecDate0Pnl.Controls.Add(this.GroupBox16);
			this.DecDate0Pnl.Controls.Add(this.GroupBox17);
			this.DecDate0Pnl.Controls.Add(this.GroupBox18);
			this.DecDate0Pnl.Controls.Add(this.GroupBox19);
			this.DecDate0Pnl.Controls.Add(this.GroupBox20);
			this.DecDate0Pnl.Controls.Add(this.GroupBox21);
			this.DecDate0Pnl.Controls.Add(this.GroupBox2);
			this.DecDate0Pnl.Controls.Add(this.Label6);
			this.DecDate0Pnl.Controls.Add(this.Label7);
			this.DecDate0Pnl.Controls.Add(this.Label8);
			this.DecDate0Pnl.Controls.Add(this.Label9);
			this.DecDate0Pnl.Controls.Add(this.Label4);
			this.DecDate0Pnl.Controls.Add(this.Label5);
			this.DecDate0Pnl.Controls.Add(this.Label3);
			this.DecDate0Pnl.Controls.Add(this.Label10);
			this.DecDate0Pnl.Controls.Add(this.Label11);
			this.DecDate0Pnl.Controls.Add(this.Label49);
			this.DecDate0Pnl.Controls.Add(this.GroupBox3);
			this.DecDate0Pnl.Controls.Add(this.GroupBox4);
			this.DecDate0Pnl.Controls.Add(this.GroupBox5);
			this.DecDate0Pnl.Controls.Add(this.GroupBox6);
			this.DecDate0Pnl.Controls.Add(this.GroupBox7);
			this.DecDate0Pnl.Controls.Add(this.GroupBox8);
			this.DecDate0Pnl.Controls.Add(this.GroupBox9);
			this.DecDate0Pnl.Controls.Add(this.GroupBox10);
			this.DecDate0Pnl.Controls.Add(this.GroupBox11);
			this.DecDate0Pnl.Controls.Add(this.GroupBox22);
			this.DecDate0Pnl.Controls.Add(this.GroupBox27);
			this.DecDate0Pnl.Controls.Add(this.GroupBox23);
			this.DecDate0Pnl.Controls.Add(this.GroupBox30);
			this.DecDate0Pnl.Controls.Add(this.GroupBox24);
			this.DecDate0Pnl.Controls.Add(this.GroupBox31);
			this.DecDate0Pnl.Controls.Add(this.GroupBox25);
			this.DecDate0Pnl.Controls.Add(this.GroupBox29);
			this.DecDate0Pnl.Controls.Add(this.GroupBox26);
			this.DecDate0Pnl.Controls.Add(this.GroupBox28);
			this.DecDate0Pnl.Controls.Add(this.GroupBox32);
			this.DecDate0Pnl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DecDate0Pnl.Location = new System.Drawing.Point(10, 46);
			this.DecDate0Pnl.Name = "DecDate0Pnl";
			this.DecDate0Pnl.Size = new System.Drawing.Size(424, 504);
			this.DecDate0Pnl.TabIndex = 1;
			this.DecDate0Pnl.TabStop = false;
			this.DecDate0Pnl.Text = "전표결재";
			// 
			// AllSelsCmd
			// 
			this.AllSelsCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.AllSelsCmd.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.AllSelsCmd.Location = new System.Drawing.Point(69, 456);
			this.AllSelsCmd.Name = "AllSelsCmd";
			this.AllSelsCmd.Size = new System.Drawing.Size(21, 19);
			this.AllSelsCmd.TabIndex = 804;
			this.AllSelsCmd.Text = "A";
			this.AllSelsCmd.UseVisualStyleBackColor = false;
			this.AllSelsCmd.Click += new System.EventHandler(this.AllSelsCmd_Click);
			// 
			// GroupBox27
			// 
			this.GroupBox27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox27.Controls.Add(this.Day26_2Opt);
			this.GroupBox27.Controls.Add(this.Day26_1Opt);
			this.GroupBox27.Controls.Add(this.Day26_0Opt);
            this.GroupBox27.Location = new System.Drawing.Point(248, 299);
			this.GroupBox27.Name = "GroupBox27";
			this.GroupBox27.Size = new System.Drawing.Size(167, 35);
			this.GroupBox27.TabIndex = 791;
			this.GroupBox27.TabStop = false;
			// 
			// GroupBox30
			// 
			this.GroupBox30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox30.Controls.Add(this.Day27_2Opt);
			this.GroupBox30.Controls.Add(this.Day27_1Opt);
			this.GroupBox30.Controls.Add(this.Day27_0Opt);
            this.GroupBox30.Location = new System.Drawing.Point(248, 327);
			this.GroupBox30.Name = "GroupBox30";
			this.GroupBox30.Size = new System.Drawing.Size(167, 35);
			this.GroupBox30.TabIndex = 792;
			this.GroupBox30.TabStop = false;
			// 
			// GroupBox24
			// 
			this.GroupBox24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox24.Controls.Add(this.Day13_2Opt);
			this.GroupBox24.Controls.Add(this.Day13_1Opt);
			this.GroupBox24.Controls.Add(this.Day13_0Opt);
            this.GroupBox24.Location = new System.Drawing.Point(44, 356);
			this.GroupBox24.Name = "GroupBox24";
			this.GroupBox24.Size = new System.Drawing.Size(167, 35);
			this.GroupBox24.TabIndex = 783;
			this.GroupBox24.TabStop = false;
			// 
			// GroupBox31
			// 
			this.GroupBox31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox31.Controls.Add(this.Day28_2Opt);
			this.GroupBox31.Controls.Add(this.Day28_1Opt);
			this.GroupBox31.Controls.Add(this.Day28_0Opt);
            this.GroupBox31.Location = new System.Drawing.Point(248, 355);
			this.GroupBox31.Name = "GroupBox31";
			this.GroupBox31.Size = new System.Drawing.Size(167, 35);
			this.GroupBox31.TabIndex = 793;
			this.GroupBox31.TabStop = false;
            // 
            // DecChit0Pnl
            // 
            this.DecChit0Pnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DecChit0Pnl.Controls.Add(this.DecDate0Pnl);
            this.DecChit0Pnl.Controls.Add(this.Label1);
            this.DecChit0Pnl.Location = new System.Drawing.Point(0, 122);
			this.DecChit0Pnl.Name = "DecChit0Pnl";
			this.DecChit0Pnl.Size = new System.Drawing.Size(627, 761);
			this.DecChit0Pnl.TabIndex = 23;
			// 
			// Label1
			// 
			this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label1.Location = new System.Drawing.Point(10, 10);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(607, 29);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "통합설정";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
            this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
			this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 39);
			this.MdoWorkGbx.TabIndex = 25;
			// 
			// DateTimePicker1
			// 
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker1.TabIndex = 9;
            this.DateTimePicker1.ValueChanged += new System.EventHandler(this.DateTimePicker1_ValueChanged);
			// 
			// MdoView0Btn
			// 
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView3Btn
			// 
			this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.Text = "원장";
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView2Btn
			// 
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView1Btn
			// 
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
            // 
            // DecChitFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.DecChit1Pnl);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.DecChit0Pnl);
			this.Controls.Add(this.MdoCompGbx);
			this.Name = "DecChitFrm";
			this.Text = "전표 결재 작업";
			this.Load += new System.EventHandler(this.DecChitFrm_Load);
			this.Activated += new System.EventHandler(this.DecChitFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DecChitFrm_FormClosed);
			this.GroupBox13.ResumeLayout(false);
			this.GroupBox13.PerformLayout();
			this.GroupBox14.ResumeLayout(false);
			this.GroupBox14.PerformLayout();
			this.GroupBox15.ResumeLayout(false);
			this.GroupBox15.PerformLayout();
			this.GroupBox17.ResumeLayout(false);
			this.GroupBox17.PerformLayout();
			this.GroupBox16.ResumeLayout(false);
			this.GroupBox16.PerformLayout();
			this.GroupBox18.ResumeLayout(false);
			this.GroupBox18.PerformLayout();
			this.GroupBox20.ResumeLayout(false);
			this.GroupBox20.PerformLayout();
			this.GroupBox19.ResumeLayout(false);
			this.GroupBox19.PerformLayout();
			this.GroupBox12.ResumeLayout(false);
			this.GroupBox12.PerformLayout();
			this.GroupBox7.ResumeLayout(false);
			this.GroupBox7.PerformLayout();
			this.MdoCompGbx.ResumeLayout(false);
			this.GroupBox6.ResumeLayout(false);
			this.GroupBox6.PerformLayout();
			this.GroupBox8.ResumeLayout(false);
			this.GroupBox8.PerformLayout();
			this.MdoBottom1Btn.ResumeLayout(false);
			this.GroupBox9.ResumeLayout(false);
			this.GroupBox9.PerformLayout();
			this.GroupBox10.ResumeLayout(false);
			this.GroupBox10.PerformLayout();
			this.GroupBox21.ResumeLayout(false);
			this.GroupBox21.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.DecChit1Pnl.ResumeLayout(false);
			this.DecDate1Pnl.ResumeLayout(false);
			this.DecDate1Pnl.PerformLayout();
			this.GroupBox33.ResumeLayout(false);
			this.GroupBox33.PerformLayout();
			this.GroupBox34.ResumeLayout(false);
			this.GroupBox34.PerformLayout();
			this.GroupBox35.ResumeLayout(false);
			this.GroupBox35.PerformLayout();
			this.GroupBox36.ResumeLayout(false);
			this.GroupBox36.PerformLayout();
			this.GroupBox37.ResumeLayout(false);
			this.GroupBox37.PerformLayout();
			this.GroupBox38.ResumeLayout(false);
			this.GroupBox38.PerformLayout();
			this.GroupBox39.ResumeLayout(false);
			this.GroupBox39.PerformLayout();
			this.GroupBox40.ResumeLayout(false);
			this.GroupBox40.PerformLayout();
			this.GroupBox41.ResumeLayout(false);
			this.GroupBox41.PerformLayout();
			this.GroupBox42.ResumeLayout(false);
			this.GroupBox42.PerformLayout();
			this.GroupBox43.ResumeLayout(false);
			this.GroupBox43.PerformLayout();
			this.GroupBox44.ResumeLayout(false);
			this.GroupBox44.PerformLayout();
			this.GroupBox45.ResumeLayout(false);
			this.GroupBox45.PerformLayout();
			this.GroupBox46.ResumeLayout(false);
			this.GroupBox46.PerformLayout();
			this.GroupBox47.ResumeLayout(false);
			this.GroupBox47.PerformLayout();
			this.GroupBox48.ResumeLayout(false);
			this.GroupBox48.PerformLayout();
			this.GroupBox49.ResumeLayout(false);
			this.GroupBox49.PerformLayout();
			this.GroupBox50.ResumeLayout(false);
			this.GroupBox50.PerformLayout();
			this.GroupBox51.ResumeLayout(false);
			this.GroupBox51.PerformLayout();
			this.GroupBox52.ResumeLayout(false);
			this.GroupBox52.PerformLayout();
			this.GroupBox53.ResumeLayout(false);
			this.GroupBox53.PerformLayout();
			this.GroupBox54.ResumeLayout(false);
			this.GroupBox54.PerformLayout();
			this.GroupBox55.ResumeLayout(false);
			this.GroupBox55.PerformLayout();
			this.GroupBox56.ResumeLayout(false);
			this.GroupBox56.PerformLayout();
			this.GroupBox57.ResumeLayout(false);
			this.GroupBox57.PerformLayout();
			this.GroupBox58.ResumeLayout(false);
			this.GroupBox58.PerformLayout();
			this.GroupBox59.ResumeLayout(false);
			this.GroupBox59.PerformLayout();
			this.GroupBox60.ResumeLayout(false);
			this.GroupBox60.PerformLayout();
			this.GroupBox61.ResumeLayout(false);
			this.GroupBox61.PerformLayout();
			this.GroupBox62.ResumeLayout(false);
			this.GroupBox62.PerformLayout();
			this.GroupBox63.ResumeLayout(false);
			this.GroupBox63.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.MdoTopPnl.ResumeLayout(false);
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.MdoBottomBtn.ResumeLayout(false);
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			this.GroupBox29.ResumeLayout(false);
			this.GroupBox29.PerformLayout();
			this.GroupBox26.ResumeLayout(false);
			this.GroupBox26.PerformLayout();
			this.GroupBox32.ResumeLayout(false);
			this.GroupBox32.PerformLayout();
			this.GroupBox28.ResumeLayout(false);
			this.GroupBox28.PerformLayout();
			this.GroupBox25.ResumeLayout(false);
			this.GroupBox25.PerformLayout();
			this.GroupBox11.ResumeLayout(false);
			this.GroupBox11.PerformLayout();
			this.GroupBox23.ResumeLayout(false);
			this.GroupBox23.PerformLayout();
			this.GroupBox22.ResumeLayout(false);
			this.GroupBox22.PerformLayout();
			this.DecDate0Pnl.ResumeLayout(false);
			this.DecDate0Pnl.PerformLayout();
			this.GroupBox27.ResumeLayout(false);
			this.GroupBox27.PerformLayout();
			this.GroupBox30.ResumeLayout(false);
			this.GroupBox30.PerformLayout();
			this.GroupBox24.ResumeLayout(false);
			this.GroupBox24.PerformLayout();
			this.GroupBox31.ResumeLayout(false);
			this.GroupBox31.PerformLayout();
			this.DecChit0Pnl.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
			this.ResumeLayout(false);

        }
    }
}
