using System;
using System.Windows.Forms;

public class FrmHakkinda : Form
{
}
