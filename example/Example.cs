#:project ../src/Program.csproj
using System.Reflection;
using UnityEngine;

// Unity's part: create the component, set its fields, call Start.
var p = args.Select(float.Parse).ToArray();
var g = new gravityCenter { rb = new Rigidbody(), centerOfGravity = new Transform { localPosition = new Vector3 { x = p[0], y = p[1], z = p[2] } } };
typeof(gravityCenter).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(g, null);
var c = g.rb.centerOfMass;
Console.WriteLine($"{c.x} {c.y} {c.z}");
