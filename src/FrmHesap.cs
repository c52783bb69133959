using System;
using System.Windows.Forms;

public class FrmHesap : Form
{
}
