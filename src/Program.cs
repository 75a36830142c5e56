using System;

namespace SolneLio {
	static class Program {
		[STAThread]
		static void Main()
		{
			InitNoGALBETIAUserForm form = new InitNoGALBETIAUserForm();
			Console.WriteLine("{0} isCode={1} code={2} login={3} password={4} chars", form.ShowDialog(), form.isCode,
				form.code, form.login, (form.password ?? "").Length);
		}
	}
}
