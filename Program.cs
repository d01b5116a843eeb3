#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
using System.Reflection;
using UnityEngine.UI;

new GameButtonEvents();
foreach (string name in args) {
	Button btn = new Button();
	GameButton gameButton = new GameButton { type = Enum.Parse<GameButton.Type>(name) };
	typeof(GameButton).GetTypeInfo().GetDeclaredMethod("Start").Invoke(gameButton, null);
	btn.onClick.Invoke();
}
