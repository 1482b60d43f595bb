// Stand-in for the phone that loads the app: creates App, as a head project does, and prints its MainPage.
#:project ../src/XF_CardView/XF_CardView/XF_CardView.csproj
System.Console.Write(new XF_CardView.App().MainPage);
