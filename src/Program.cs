#!/usr/bin/env dotnet
#:include *.cs
#:include ../stubs/*.cs
#:property Nullable=disable
// Starts the scripts, then runs a frame each tenth of a second until a level loads.
using UnityEngine;

var splash = new SplashScreen { logo = new GameObject() };
var text = new floatTruncateTest { guiText = new[] { new GUIText(), new GUIText() } };
splash.SendMessage("Start");
text.SendMessage("Start");
var n = 0;
for (; Application.level == null; n++)
{
	Thread.Sleep(100);
	Input.held = args.ElementAtOrDefault(n);
	if (Input.held == "ad") new UnityAdsExample().ShowAd();
	splash.SendMessage("Update");
	text.SendMessage("Update");
}
Console.WriteLine($"{Application.level} in frame {n}, logo alpha {splash.logo.alpha}, text {text.guiText[1].text}");
