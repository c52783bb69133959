using System;
using System.Windows.Forms;

public class FrmGüncelle : Form
{
}
