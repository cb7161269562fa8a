// Stand-in for Guna.UI2.WinForms, which no registry here serves; Particle calls none of it.
namespace Guna.UI2.WinForms { }
