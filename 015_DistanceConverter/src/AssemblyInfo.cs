using System.Reflection;
using System.Runtime.CompilerServices;

// Les informations générales relatives à un assembly dépendent de
// l'ensemble d'attributs suivant. Changez les valeurs de ces attributs pour modifier les informations
// associées à un assembly.
[assembly: AssemblyTitle("")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("")]
[assembly: AssemblyCopyright("")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]		
[assembly: AssemblyDelaySign(false)]

// Les numéros de version pour un assembly sont constitués des quatre valeurs suivantes :
//
//      Version principale 
//      Version mineure 
//      Numéro de build
//      Revision
//
// Vous pouvez spécifier toutes les valeurs ou indiquer les numéros de révision et de build par défaut
// en utilisant '*', comme indiqué ci-dessous :

[assembly: AssemblyVersion("1.0.*")]

//
// Dans le cadre de la signature de l'assembly, vous pouvez sélectionner une clé de signature.
// Pour plus d'informations relatives à la signature d'un assembly, reportez-vous à la
// documentation Microsoft .NET Framework.
//
// Utilisez les attributs ci-dessous pour contrôler la clé utilisée pour la signature.
//
// Notes :
//   (*) Si aucune clé n'est spécifiée, l'assembly n'est pas signé.
//   (*) KeyName fait référence à une clé que vous avez installée dans le
//       fournisseur de services de chiffrement (CSP) sur votre machine. KeyFile fait référence à un fichier contenant
//       une clé.
//   (*) Si KeyFile et KeyName sont spécifiés, le traitement suivant a lieu :
//       (1) Si KeyName existe dans le CSP, cette clé est utilisée.
//       (2) Si KeyName n'existe pas mais que KeyFile y soit présent, la clé figurant dans KeyFile
//           est installée dans le CSP puis utilisée.
//       Ceci permet de créer un KeyFile de type chiffré (avec, par exemple, sn.exe), de stocker
//       la clé dans le CSP (avec sn -i) puis de ne plus partager le fichier.
//       Vous pouvez alors demander à l'utilisateur de spécifier KeyName (par exemple, avec /keyname)
//       dans la ligne de commande de compilation pour AL.EXE ou CL.EXE, plutôt que KeyFile.
//   (*) Les attributs KeyName/KeyFile sont incorporés dans l'espace de noms
//       de votre programme et extrait lorsque vous générez l'assembly.
//   (*) KeyFile est reconnu soit dans le dossier du projet soit dans le dossier de sortie du build
[assembly: AssemblyKeyFile("")]
[assembly: AssemblyKeyName("")]
