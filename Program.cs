#!/usr/bin/env dotnet
#:include */*.cs
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

var example = new JSUseExample();
new GameObject { example, new PlayService() };
example.OnGUI();
var orbit = new rotate_around { sphereObject = new() };
orbit.transform.position = Vector3.UnitX;
for (var step = 0; step < 50; step++)
	orbit.FixedUpdate();
Debug.Log(orbit.transform.position.ToString("F2"));
